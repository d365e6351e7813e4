/*
 * Wraps a COM object that saves and loads its state as XML. The CLR creates the object from the
 * class Guid and forwards every call to it, passing strings as BSTR. ToXMLFile and ToXMLString
 * write the current state. FromXMLFile and FromXMLString load state back. GetXMLSchema returns the
 * schema as text.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4672DBD7-02C2-421C-A500-DF63920AED36"), ClassInterface(ClassInterfaceType.None)]
    public class PointOfIssueParamsClass : IPointOfIssueParams, PointOfIssueParams
    {
        /// <summary>
        /// These methods have no managed body, so the runtime dispatches each call to the COM
        /// object. Late-bound callers find each member by its DispId, so keep these numbers
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
