namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Remark Templates Service Interface
    /// </summary>
    [ComImport()]
    [Guid("CCC2B065-D81E-44BE-B6B3-E5D3EE88FB6F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable| TypeLibTypeFlags.FDual)]
    public interface IRemarkTemplatesService
    {
        /// <summary>
        /// Get Data Interface</summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In]  RemarkTemplatesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Gets the data interface from an XML file.</summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)]  string bstrFileName);

        /// <summary>
        /// Get Data Interface From XML String</summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)]  string bstrXMLString);

        /// <summary>
        /// Gets a remarkTemplate object.</summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RemarkTemplate Get([In] [MarshalAs(UnmanagedType.Interface)]  RemarkTemplateParams pIRemarkTemplateParams);

        /// <summary>
        /// Creates a new remarkTemplate object.</summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RemarkTemplateParams Add([In] [MarshalAs(UnmanagedType.Interface)]  RemarkTemplate pIRemarkTemplate);

        /// <summary>
        /// Updates remarkTemplate objects.</summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In] [MarshalAs(UnmanagedType.Interface)]  RemarkTemplate pIRemarkTemplate);

        /// <summary>
        /// Deletes the remarkTemplate specified in the input RemarkTemplateParams object</summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] [MarshalAs(UnmanagedType.Interface)]  RemarkTemplateParams pIRemarkTemplateParams);

        /// <summary>
        /// Gets a list of remarkTemplates</summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RemarkTemplateParamsCollection GetList();
    }
}
