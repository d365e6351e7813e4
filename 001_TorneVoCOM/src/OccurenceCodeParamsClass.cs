/*
 * Wraps a creatable COM object holding occurrence-code parameters, exchanged as XML through the
 * file and string methods. It is the element type of the occurrence-code params collection, and
 * all work runs in the native object.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID used for activation. ClassInterface None keeps the COM surface to the
    /// implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("62CDCF16-DA97-4440-AED9-3C1FB8C60D4B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OccurenceCodeParamsClass : IOccurenceCodeParams, OccurenceCodeParams
    {
        /// <summary>
        /// The BSTR is input only, and the native object does the file write.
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
        /// Loading failures come back as HRESULTs, which the runtime raises as COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
