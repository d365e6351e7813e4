/*
 * Wraps a COM coclass with the XML round-trip calls: the object's state can be written to a file
 * or string, its schema fetched, and its state reloaded from a file or string, with every call
 * forwarded to the COM object.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DispIds 1 to 5 are the ids that late-bound callers dispatch on, so renumbering one sends
    /// such a call to a different method.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("51090998-B57D-4A0B-A634-4664FE76FA57"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BusinessPartnerPropertyParamsClass : IBusinessPartnerPropertyParams, BusinessPartnerPropertyParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// The marshaler converts the returned BSTR to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
