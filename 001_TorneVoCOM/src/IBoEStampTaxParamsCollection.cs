/*
 * Declares the COM-imported dual interface for a collection of BoEStampTaxParams, the collection
 * type that IBoEStampTaxesService.GetList returns. Callers can enumerate it, index it through the
 * default Item member, append with Add and serialize the collection to XML. Calls reach the COM
 * object by vtable slot, so member order must match the type library.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [System.Reflection.DefaultMember("Item")]
    [Guid("1D91FAD5-8668-4A0F-8C75-2504A59F747B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBoEStampTaxParamsCollection: System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the new-enum slot. The custom marshaler exposes the COM IEnumVARIANT as an
        /// IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BoEStampTaxParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add takes no arguments and returns the element it created.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BoEStampTaxParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
