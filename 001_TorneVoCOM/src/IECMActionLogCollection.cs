namespace TorneVoCOM
{
    using System;
    using System.Collections; // IEnumerable, IEnumerator
    using System.Reflection; // DefaultMemberAttribute
    using System.Runtime.InteropServices; // ComImport, GuidAttribute, DispIdAttribute, MarshalAs
    using System.Runtime.CompilerServices; // MethodImplAttribute

    /// <summary>
    /// Represents a collection of ECM action logs
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("C5792EF0-B1D9-4050-AFBA-75F4E037985E")]
    [ComImport]
    [DefaultMember("Item")]
    public interface IEcmActionLogCollection : IEnumerable
    {
        /// <summary>
        /// Gets the enumerator for the collection
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Gets an ECM action log by index
        /// </summary>
        /// <param name="vtIndex">The index</param>
        /// <returns>The ECM action log</returns>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EcmActionLog Item(
            [MarshalAs(UnmanagedType.Struct), In]
            object vtIndex);

        /// <summary>
        /// Adds a new ECM action log to the collection
        /// </summary>
        /// <returns>The newly added ECM action log</returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EcmActionLog Add();

        /// <summary>
        /// Exports the collection to XML file
        /// </summary>
        /// <param name="bstrFileName">The file name</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr), In]
            string bstrFileName);

        /// <summary>
        /// Exports the collection to XML string
        /// </summary>
        /// <returns>XML string</returns>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Gets the XML schema
        /// </summary>
        /// <returns>XML schema string</returns>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
