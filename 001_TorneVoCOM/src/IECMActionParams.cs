namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices; // ComImport, GuidAttribute, DispIdAttribute, MarshalAs
    using System.Runtime.CompilerServices; // MethodImplAttribute

    /// <summary>
    /// Represents ECM action parameters
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("23514D67-4BBC-4273-ABD3-A8D25D46F2CA")]
    [ComImport]
    public interface IEcmActionParams
    {
        /// <summary>
        /// Exports parameters to XML file
        /// </summary>
        /// <param name="bstrFileName">The file name</param>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr), In]
            string bstrFileName);

        /// <summary>
        /// Exports parameters to XML string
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
        /// Imports parameters from XML file
        /// </summary>
        /// <param name="bstrFileName">The file name</param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile(
            [MarshalAs(UnmanagedType.BStr), In]
            string bstrFileName);

        /// <summary>
        /// Imports parameters from XML string
        /// </summary>
        /// <param name="bstrXML">The XML string</param>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString(
            [MarshalAs(UnmanagedType.BStr), In]
            string bstrXML);
    }
}
