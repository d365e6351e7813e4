/*
 * Exposes the COM service for legal text items, with reads and writes keyed by a params object.
 * Get maps params to an item, Add takes an item and returns its params, Update passes an item
 * back, and Delete takes params. GetList returns a params collection whose entries have the type
 * Get and Delete expect. GetDataInterface and its two XML variants return blank or XML-loaded data
 * objects as late-bound IDispatch values.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9D93EF76-7DD8-4DDF-9A0D-8C87575DD691"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LegalTextItemsServiceClass : ILegalTextItemsService, LegalTextItemsService
    {
        /// <summary>
        /// Pass a LegalTextItemsServiceDataInterfaces value, then cast the result to the interface
        /// it names.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface([In] LegalTextItemsServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern LegalTextItem Get([MarshalAs(UnmanagedType.Interface), In] LegalTextItemParams pILegalTextItemParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern LegalTextItemParams Add([MarshalAs(UnmanagedType.Interface), In] LegalTextItem pILegalTextItem);
        /// <summary>
        /// Update and Delete return nothing, so the only sign of failure is an exception raised
        /// from the failing HRESULT.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] LegalTextItem pILegalTextItem);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] LegalTextItemParams pILegalTextItemParams);
        /// <summary>
        /// The returned collection can be walked with foreach, and each entry it yields can be
        /// passed to Get or Delete.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern LegalTextItemParamsCollection GetList();
    }
}
