namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices; // ComImport, GuidAttribute, DispIdAttribute, MarshalAs
    using System.Runtime.CompilerServices; // MethodImplAttribute

    /// <summary>
    /// Represents education type object
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    [Guid("2B8F3BB4-668D-448A-A0DC-C7156442CFC7")]
    public interface IEducationType
    {
        /// <summary>
        /// Exports the education type to an XML file
        /// </summary>
        /// <param name="bstrFileName">The file name</param>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr), In]
            string bstrFileName);

        /// <summary>
        /// Exports the education type to an XML string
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
        /// Imports the education type from an XML file
        /// </summary>
        /// <param name="bstrFileName">The file name</param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile(
            [MarshalAs(UnmanagedType.BStr), In]
            string bstrFileName);

        /// <summary>
        /// Imports the education type from an XML string
        /// </summary>
        /// <param name="bstrXML">The XML string</param>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString(
            [MarshalAs(UnmanagedType.BStr), In]
            string bstrXML);
    }
}
