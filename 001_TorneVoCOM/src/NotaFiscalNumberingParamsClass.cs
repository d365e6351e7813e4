/*
 * Wraps a creatable COM object that holds numbering parameters. It can be filled from an XML file
 * or string and read back out as XML. Every method is extern and runs in the native object, so
 * this class keeps no state of its own. It is the type the numbering service's Get takes and that
 * the params collection hands out.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID that COM activation uses when this class is constructed.
    /// ClassInterface None leaves only the implemented interfaces visible to COM clients.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("05B5A1EE-810B-46B4-B6A6-2DF8E7867BE4")]
    public class NotaFiscalNumberingParamsClass : INotaFiscalNumberingParams, NotaFiscalNumberingParams
    {
        /// <summary>
        /// Parameter strings go out as BSTRs that the marshaler allocates. A null string is passed
        /// to the COM side as a null BSTR.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loading happens inside the COM object. Any failure comes back as an HRESULT, which the
        /// runtime raises as a COMException.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
