/*
 * Declares the dual COM collection of legal text format lines. Callers enumerate it with foreach,
 * read entries through the default Item member, create entries with Add and export the whole
 * collection to XML. It has no method that loads XML.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    [ComImport, DefaultMember("Item"), Guid("56E11A18-5D8D-4AC8-BB69-D05013F62F2D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILegalTextFormatLines : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum slot; the custom marshaler wraps the returned COM
        /// enumerator so that .NET foreach works.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can write coll(index); the
        /// index travels as a VARIANT.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalTextFormatLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalTextFormatLine Add();
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
