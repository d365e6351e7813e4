/*
 * Wraps a COM object that the runtime creates from the class GUID. The class has no fields and no
 * bodies; each call is forwarded to the native object. Its state moves in and out only as XML
 * text. ToXMLString and ToXMLFile write it out, FromXMLString and FromXMLFile load it, and
 * GetXMLSchema returns the schema text.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None gives the class no generated class interface, so callers reach these
    /// members only through the interfaces it implements. FCanCreate marks it creatable, so `new`
    /// activates the COM class.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DABC3CB2-2716-4205-B2AD-9FA95E8B7ECD"), ClassInterface(ClassInterfaceType.None)]
    public class NotaFiscalNumberingClass : INotaFiscalNumbering, NotaFiscalNumbering
    {
        /// <summary>
        /// InternalCall with the Runtime code type makes the CLR route each extern call to the COM
        /// object. The DispId values must match the type library, because late-bound callers call
        /// by these numbers.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
