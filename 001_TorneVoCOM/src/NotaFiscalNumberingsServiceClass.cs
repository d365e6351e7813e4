/*
 * Wraps the numbering service's COM object, the entry point that hands out the other numbering
 * types. GetDataInterface and its XML variants return a data object chosen by enum or built from
 * XML. Get takes a params object and returns a numbering, and GetList returns a params collection.
 * All logic runs in the native object.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this class activates the COM class whose CLSID is this Guid. It has no members
    /// beyond the forwarded externs.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6AFACAFC-5659-4114-A5C1-47484115C715")]
    public class NotaFiscalNumberingsServiceClass : INotaFiscalNumberingsService, NotaFiscalNumberingsService
    {
        /// <summary>
        /// The enum value chooses which data object to create. It comes back as IDispatch, typed
        /// object here, so callers must cast it to the interface that matches the value they
        /// passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface([In] NotaFiscalNumberingsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Same as GetDataInterface, except the object's kind and content come from the XML file
        /// named by the BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The params object is passed as a COM interface pointer. How it is matched to a numbering
        /// is decided on the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern NotaFiscalNumbering Get([In, MarshalAs(UnmanagedType.Interface)] NotaFiscalNumberingParams pINotaFiscalNumberingParams);
        /// <summary>
        /// Unlike the data-interface methods, this returns a typed interface, so no cast is needed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern NotaFiscalNumberingParamsCollection GetList();
    }
}
