/*
 * Exposes a COM service that gets, adds, updates, deletes and lists activity recipient lists.
 * ActivityRecipientList and ActivityRecipientListParams pass back and forth between the calls. Add
 * takes a list and returns params, while Get and Delete take params, so the value Add returns can
 * be handed straight to either. Update takes the full list, and GetList returns params as a
 * collection.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F48315A7-9FF1-44FD-91E4-B2A22DFE30E2")]
    public interface IActivityRecipientListsService
    {
        /// <summary>
        /// Returns an untyped IDispatch object whose kind depends on the enum value passed in. The
        /// caller must cast it to the interface it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ActivityRecipientListsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The runtime maps methods to COM vtable slots by their order in this interface.
        /// Reordering or removing one breaks early-bound calls even if every DispId stays the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        ActivityRecipientList Get([In, MarshalAs(UnmanagedType.Interface)] ActivityRecipientListParams pIActivityRecipientListParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        ActivityRecipientListParams Add([In, MarshalAs(UnmanagedType.Interface)] ActivityRecipientList pIActivityRecipientList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] ActivityRecipientList pIActivityRecipientList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] ActivityRecipientListParams pIActivityRecipientListParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        ActivityRecipientListParamsCollection GetList();
    }
}
