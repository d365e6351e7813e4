/*
 * Wraps a COM coclass with the XML round trip. ToXMLFile and ToXMLString export, GetXMLSchema
 * returns the schema, and FromXMLFile and FromXMLString import, with each call passing strings as
 * BSTRs to the COM object.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating this class with new makes the runtime activate the COM object registered under this
    /// CLSID.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("B1360D3C-7B91-4D57-BA4A-EC086D4774AE"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class CCDNumberClass : ICCDNumber, CCDNumber
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Late-bound callers use DispId 3 to reach GetXMLSchema.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
