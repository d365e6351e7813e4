/*
 * Wraps a creatable COM service, and since no member has a managed body, the runtime passes every
 * call to the COM object. Three methods return late-bound IDispatch objects, from an enum value,
 * an XML file name or an XML string. The others move financial-year objects in and out:
 * AddFinancialYear takes a FinancialYear and returns a FinancialYearParams, Get and Delete take a
 * FinancialYearParams, Update takes a FinancialYear, and GetFinancialYearList returns a
 * FinancialYearsParams collection.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is produced, so the members are reached
    /// through the implemented interfaces.
    /// </summary>
    [Guid("1870838E-C4B4-4ACB-A0F8-FD98EE7673F6"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FinancialYearsServiceClass : IFinancialYearsService, FinancialYearsService
    {
        /// <summary>
        /// Only the enum's integer value crosses to COM, so reordering
        /// FinancialYearsServiceDataInterfaces would change what is asked for. Cast the returned
        /// object to the interface you need before using its members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface([In] FinancialYearsServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FinancialYearParams AddFinancialYear([In, MarshalAs(UnmanagedType.Interface)] FinancialYear pIFinancialYear);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateFinancialYear([In, MarshalAs(UnmanagedType.Interface)] FinancialYear pIFinancialYear);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteFinancialYear([In, MarshalAs(UnmanagedType.Interface)] FinancialYearParams pIFinancialYearParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern FinancialYear GetFinancialYear([In, MarshalAs(UnmanagedType.Interface)] FinancialYearParams pIFinancialYearParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern FinancialYearsParams GetFinancialYearList();
    }
}
