/*
 * Describes the dispatch-only event interface for a button combo item, pairing a Before and an
 * After callback for click, double click, press, key down and combo selection. Each callback
 * receives the sending object as IDispatch along with an SBOItemEventArg. Because the interface is
 * IDispatch-only, members are matched solely by DispId, so the declaration order does not matter
 * but the numbers do.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("2A648FC6-3C18-4C18-A6E0-10A4141AF0C8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _IButtonComboEvents
    {
        /// <summary>
        /// Before callbacks take ref bool BubbleEvent, which lets the handler write a value back to
        /// the caller, while After callbacks have no such parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ClickBefore([In] [MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In] [MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

        /// <summary>
        /// Each After DispId is its Before DispId plus 500: ClickBefore 6 gives ClickAfter 506, and
        /// PressedBefore 1 gives PressedAfter 501.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(506)]
        void ClickAfter([In] [MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In] [MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void DoubleClickBefore([In] [MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In] [MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(507)]
        void DoubleClickAfter([In] [MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In] [MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void PressedBefore([In] [MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In] [MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(501)]
        void PressedAfter([In] [MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In] [MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void KeyDownBefore([In] [MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In] [MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(502)]
        void KeyDownAfter([In] [MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In] [MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

        /// <summary>
        /// Combo selection uses 5 and 505, and no member of this interface has DispId 3 or 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void ComboSelectBefore([In] [MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In] [MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(505)]
        void ComboSelectAfter([In] [MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In] [MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);
    }
}
