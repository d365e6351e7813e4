/*
 * Exposes a creatable COM class that holds check-for-payment-draft parameters and moves them
 * between the object and XML, through a file path or a string, and can also return the XML schema.
 * No method has a managed body: the runtime forwards each call to the COM object created for the
 * class GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// The GUID is the CLSID used when this class is constructed with new. ClassInterfaceType.None
    /// means callers reach the members only through the interfaces it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("723B0895-14B9-4224-ABB5-B5372C1F0DBD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CheckForPaymentDraftParamsClass : ICheckForPaymentDraftParams, CheckForPaymentDraftParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Both strings cross to COM as BSTRs. Late-bound callers invoke members by DispIds 1 to 5,
        /// so renumbering them breaks those callers.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
