/*
 * Declares the dual COM collection of legal text format params, which is the type returned by the
 * formats service's GetList. It can be enumerated, indexed through Item, extended with Add and
 * exported to XML, but it has no XML import.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E56F613E-8D3E-4B53-8E5E-4998333D061C")]
    public interface ILegalTextFormatParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the enumerator; the custom marshaler turns the COM enumerator into an
        /// IEnumerator for .NET callers.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The default member at DispId 0; the index object is marshaled as a VARIANT.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalTextFormatParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalTextFormatParams Add();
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
