namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices; // ComImport, GuidAttribute, DispIdAttribute, MarshalAs
    using System.Runtime.CompilerServices; // MethodImplAttribute

    /// <summary>
    /// Contains parameters for education type objects
    /// </summary>
    [ComImport]
    [Guid("D90FE024-75D5-4AC9-83B9-796E72D0A6DF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IEducationTypeParams
    {
        /// <summary>
        /// Exports the education type parameters to an XML file
        /// </summary>
        /// <param name="bstrFileName">The file name</param>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr), In]
            string bstrFileName);

        /// <summary>
        /// Exports the education type parameters to an XML string
        /// </summary>
        /// <returns>XML string</returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Gets the XML schema
        /// </summary>
        /// <returns>XML schema string</returns>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Imports the education type parameters from an XML file
        /// </summary>
        /// <param name="bstrFileName">The file name</param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile(
            [MarshalAs(UnmanagedType.BStr), In]
            string bstrFileName);

        /// <summary>
        /// Imports the education type parameters from an XML string
        /// </summary>
        /// <param name="bstrXML">The XML string</param>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString(
            [MarshalAs(UnmanagedType.BStr), In]
            string bstrXML);
    }
}
