/*
 * Wraps a creatable COM object for one occurrence code, whose state is exchanged only as XML
 * through file or string methods. GetXMLSchema returns the schema text. All members are extern and
 * forward to the native object.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None means COM clients see only the implemented interfaces. The Guid is the
    /// CLSID used when the class is constructed.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("2A2351A9-3BB7-4FD0-807C-2D1FEAB7477D"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OccurenceCodeClass : IOccurenceCode, OccurenceCode
    {
        /// <summary>
        /// InternalCall with the Runtime code type hands each call to the CLR's COM forwarding. The
        /// DispId numbers must match the type library for late binding.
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
        /// Errors from the native loader surface as HRESULTs, which the runtime throws as
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
