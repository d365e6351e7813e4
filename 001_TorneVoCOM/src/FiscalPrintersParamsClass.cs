/*
 * Exposes a COM collection of FiscalPrinterParams items, the type that
 * FiscalPrinterServiceClass.GetFiscalPrinterList returns, laid out like FinancialYearsParamsClass.
 * The items live in the COM object, and the runtime forwards every call to it. Item takes its
 * index as a VARIANT, Add takes nothing and returns a FiscalPrinterParams, and foreach works
 * through GetEnumerator.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") pairs with Item's DispId 0, the COM default value, so late-bound
    /// callers can index the object without naming Item.
    /// </summary>
    [Guid("A17FA640-7FAC-453E-A20A-C0F3DEC56DEC"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, DefaultMember("Item")]
    public class FiscalPrintersParamsClass : IFiscalPrintersParams, FiscalPrintersParams, IEnumerable
    {
        /// <summary>
        /// The custom marshaler adapts the IEnumVARIANT returned for DispId -4 into the IEnumerator
        /// that foreach uses. FRestricted hides the method from type-library browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern FiscalPrinterParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FiscalPrinterParams Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
    }
}
