/*
 * Exposes a COM collection of FinancialYearParams items, the type that
 * FinancialYearsServiceClass.GetFinancialYearList returns. No member has a managed body, so the
 * runtime forwards each call to the COM object, which holds the items. Callers index with Item,
 * call Add with no arguments to get a FinancialYearParams back, walk the items with foreach
 * through GetEnumerator, and can ask for XML text or its schema.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember names Item, which also carries DispId 0, the COM default member, so late-bound
    /// callers can index the object directly.
    /// </summary>
    [DefaultMember("Item"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("41CE0964-B3EC-45D0-AB38-D1D70788750E"), ClassInterface(ClassInterfaceType.None)]
    public class FinancialYearsParamsClass : IFinancialYearsParams, FinancialYearsParams, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum slot; the custom marshaler wraps the IEnumVARIANT it
        /// returns as a .NET IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FinancialYearParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FinancialYearParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
    }
}
