/*
 * Wraps a creatable COM object of the FixedAssetFiscalYearChangeParams type, which
 * FixedAssetFiscalYearChangeParamsCollectionClass holds as items and returns from Item and Add.
 * Like the other data wrappers, it has five XML members, with file names and XML text crossing as
 * BSTRs. None has a managed body, so the runtime hands each call to the COM object.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID that new uses to create the COM object; if that class is not
    /// registered, creation throws a COMException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F306E655-6319-49D1-87C4-C205BDE431E4"), ClassInterface(ClassInterfaceType.None)]
    public class FixedAssetFiscalYearChangeParamsClass : IFixedAssetFiscalYearChangeParams, FixedAssetFiscalYearChangeParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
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
