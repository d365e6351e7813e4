namespace TorneVoCOM
{
    using System; // Object, String
    using System.Runtime.InteropServices; // ComImport, GuidAttribute, DispIdAttribute
    using System.Runtime.CompilerServices; // MethodImplAttribute

    /// <summary>
    /// Service interface for managing education types
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AD8C0FF4-9E39-4EF5-89EB-C3DE40BB9895")]
    public interface IEducationTypesService
    {
        /// <summary>
        /// Gets a specific data interface for the education types service.
        /// </summary>
        /// <param name="enumMSDI">The data interface enumeration</param>
        /// <returns>A new instance of the education types service data interface</returns>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface(
            [In]EducationTypesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Gets a specific data interface for the education types service.
        /// </summary>
        /// <param name="bstrFileName">The xml file name</param>
        /// <returns>A new instance of the education types service data interface</returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile(
            [In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        /// <summary>
        /// Gets a specific data interface for the education types service.
        /// </summary>
        /// <param name="bstrXMLString">The xml string</param>
        /// <returns>A new instance of the education types service data interface</returns>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString(
            [In, MarshalAs(UnmanagedType.BStr)]string bstrXMLString);

        /// <summary>
        /// The Get method retrieves information about an education type in the company database.
        /// </summary>
        /// <param name="pIEducationTypeParams">An education types parameters object.</param>
        /// <returns>An education type object.</returns>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EducationType Get(
            [In, MarshalAs(UnmanagedType.Interface)]EducationTypeParams pIEducationTypeParams);

        /// <summary>
        /// The Add method adds an education type in the company database.
        /// </summary>
        /// <param name="pIEducationType">A new education type object to add to the company database.</param>
        /// <returns>An education type parameters object</returns>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EducationTypeParams Add(
            [In, MarshalAs(UnmanagedType.Interface)]EducationType pIEducationType);

        /// <summary>
        /// The Update method updates an existing education type in the company database.
        /// </summary>
        /// <param name="pIEducationType">An education type object which contains the information to update in the database.</param>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update(
            [In, MarshalAs(UnmanagedType.Interface)]EducationType pIEducationType);

        /// <summary>
        /// The Delete method removes an education type from the company database.
        /// </summary>
        /// <param name="pIEducationTypeParams">An education type parameters object</param>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete(
            [In, MarshalAs(UnmanagedType.Interface)]EducationTypeParams pIEducationTypeParams);

        /// <summary>
        /// The GetList method retrieves a collection of the existing education type parameters in the company database
        /// </summary>
        /// <returns>A collection of education type parameters object</returns>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EducationTypeParamsCollection GetList();
    }
}
