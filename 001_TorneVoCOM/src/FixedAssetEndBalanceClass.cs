/*
 * Wraps a creatable COM data object with five XML members: ToXMLFile and FromXMLFile take a file
 * name, ToXMLString and GetXMLSchema return strings, and FromXMLString takes XML text. The members
 * have no managed bodies, so the runtime sends each call to the COM object, marshaling strings as
 * BSTRs.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// new FixedAssetEndBalanceClass() creates the COM object from this CLSID and throws a
    /// COMException if that class is not registered.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("B65C6F63-31A2-4563-B1C9-284066FB71EF"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FixedAssetEndBalanceClass : IFixedAssetEndBalance, FixedAssetEndBalance
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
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
