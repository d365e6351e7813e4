/*
 * Describes a dual COM collection of ProjectPlanParams elements that callers can enumerate, index,
 * grow and serialize as a whole. GetEnumerator and Item carry the special DispIds that let foreach
 * and default indexing work through IDispatch. Add returns a new element. Unlike the element
 * interfaces, the collection has XML output and schema members but no method that loads XML.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2A1045E4-AB20-4981-8090-A60D8480424F"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IProjectPlanParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and FRestricted hides the member from scripting views.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 together with DefaultMember makes this the indexer. The index is marshaled as a
        /// VARIANT, so any boxed value the COM side accepts may be passed.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProjectPlanParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProjectPlanParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
