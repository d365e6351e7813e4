/*
 * Wraps a creatable COM service for FiscalPrinter objects, laid out like
 * FinancialYearsServiceClass except that GetFiscalPrinter comes first at DispId 10.
 * GetDataInterface and its two XML variants return late-bound IDispatch objects. GetFiscalPrinter
 * and DeleteFiscalPrinter take a FiscalPrinterParams, while AddFiscalPrinter takes a FiscalPrinter
 * and returns a FiscalPrinterParams. UpdateFiscalPrinter takes a FiscalPrinter, and
 * GetFiscalPrinterList returns a FiscalPrintersParams collection. No member has a managed body, so
 * the runtime passes each call to the COM object.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID: new FiscalPrinterServiceClass() creates the COM object through it and
    /// throws a COMException if that class is not registered.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("51FD2E4E-6BB3-4E4A-9F62-1E95AFAC16A4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FiscalPrinterServiceClass : IFiscalPrinterService, FiscalPrinterService
    {
        /// <summary>
        /// Only the integer value of the FiscalPrinterServiceDataInterfaces member reaches COM, and
        /// the IDispatch result must be cast before its typed members can be used.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface([In] FiscalPrinterServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FiscalPrinter GetFiscalPrinter([In, MarshalAs(UnmanagedType.Interface)] FiscalPrinterParams pIFiscalPrinterParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FiscalPrinterParams AddFiscalPrinter([In, MarshalAs(UnmanagedType.Interface)] FiscalPrinter pIFiscalPrinter);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateFiscalPrinter([In, MarshalAs(UnmanagedType.Interface)] FiscalPrinter pIFiscalPrinter);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteFiscalPrinter([In, MarshalAs(UnmanagedType.Interface)] FiscalPrinterParams pIFiscalPrinterParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FiscalPrintersParams GetFiscalPrinterList();
    }
}
