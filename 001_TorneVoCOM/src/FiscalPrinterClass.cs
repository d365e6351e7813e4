/*
 * Wraps a creatable COM data object that FiscalPrinterServiceClass accepts in AddFiscalPrinter and
 * UpdateFiscalPrinter and returns from GetFiscalPrinter. Its five members exchange XML: ToXMLFile
 * and FromXMLFile take a file name, ToXMLString and GetXMLSchema return strings, and FromXMLString
 * takes XML text. None has a managed body, so the runtime passes each call to the COM object and
 * marshals strings as BSTRs.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("45AB7F3E-1623-4EF8-8901-6BB66BA6A03D"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FiscalPrinterClass : IFiscalPrinter, FiscalPrinter
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
