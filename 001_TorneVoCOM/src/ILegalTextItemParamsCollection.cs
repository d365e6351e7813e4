/*
 * Declares the dual COM collection of legal text item params that the items service's GetList
 * returns. It supports foreach enumeration, default indexing through Item, creating entries with
 * Add, and XML export to a file or a string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("57719FBC-60E3-4156-9390-CA548DB623F6")]
    public interface ILegalTextItemParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the new-enum slot; the custom marshaler exposes the COM enumerator as a
        /// .NET IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item is the default member at DispId 0, so late-bound code can index the collection
        /// directly; vtIndex is passed as a VARIANT.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalTextItemParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalTextItemParams Add();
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
