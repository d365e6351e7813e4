namespace TorneVoCOM
{
    using System;
    using System.Collections; // IEnumerable, IEnumerator
    using System.Reflection; // DefaultMemberAttribute
    using System.Runtime.InteropServices; // ComImport, GuidAttribute, DispIdAttribute, MarshalAs
    using System.Runtime.CompilerServices; // MethodImplAttribute

    /// <summary>
    /// Represents a collection of education type parameters.
    /// </summary>
    [Guid("A88591E5-27CF-458F-A7CD-5B248D9ABFA7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    [DefaultMember("Item")]
    public interface IEducationTypeParamsCollection : IEnumerable
    {
        /// <summary>
        /// Gets an enumerator that can iterate through the collection.
        /// </summary>
        /// <returns>An IEnumerator that iterates through the collection.</returns>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Gets the education type parameters at the specified index.
        /// </summary>
        /// <param name="vtIndex">The index of the education type parameters to get.</param>
        /// <returns>The education type parameters at the specified index.</returns>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EducationTypeParams Item(
            [MarshalAs(UnmanagedType.Struct), In]
            object vtIndex);

        /// <summary>
        /// Adds a new education type parameters to the collection.
        /// </summary>
        /// <returns>The newly added education type parameters.</returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EducationTypeParams Add();

        /// <summary>
        /// Exports the education type parameters collection to an XML file.
        /// </summary>
        /// <param name="bstrFileName">The path to the XML file.</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr), In]
            string bstrFileName);

        /// <summary>
        /// Exports the education type parameters collection to an XML string.
        /// </summary>
        /// <returns>The XML string representation of the education type parameters collection.</returns>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Gets the XML schema for the education type parameters collection.
        /// </summary>
        /// <returns>The XML schema string.</returns>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
