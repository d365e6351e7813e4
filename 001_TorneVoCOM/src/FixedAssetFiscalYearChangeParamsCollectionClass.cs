/*
 * Exposes a COM collection of FixedAssetFiscalYearChangeParams items with the same shape as
 * FinancialYearsParamsClass: Item, Add, enumeration and three XML members. The runtime forwards
 * all of them to the COM object, which holds the items. Add takes no arguments and returns a
 * FixedAssetFiscalYearChangeParams, and foreach works through GetEnumerator.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") matches Item's DispId 0, the COM default member, so late-bound callers
    /// can index the object directly.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("2EAD22AA-251D-4CA0-B367-D12E3772BDF3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FixedAssetFiscalYearChangeParamsCollectionClass : IFixedAssetFiscalYearChangeParamsCollection, FixedAssetFiscalYearChangeParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum slot; the custom marshaler turns the IEnumVARIANT it
        /// returns into a .NET IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so its managed type is passed through for the COM
        /// object to interpret.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern FixedAssetFiscalYearChangeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern FixedAssetFiscalYearChangeParams Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
    }
}
