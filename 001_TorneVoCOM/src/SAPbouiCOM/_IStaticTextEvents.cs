/*
 * Declares the imported, dispatch-only event interface for static text items under its own GUID.
 * It has the same six members, signatures and DispIds as the picture box interface. Before calls
 * pass BubbleEvent by reference so the handler's change reaches the caller. After calls carry no
 * such flag.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	[Guid("9641E6BB-7390-488B-B369-A9233E17B022")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IStaticTextEvents
	{
		/// <summary>
		/// The After DispIds are again the Before ones plus 500. Dispatch binds by these numbers,
		/// so editing one detaches the member from its event.
		/// </summary>
		[DispId(6)]
		void ClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(506)]
		void ClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(7)]
		void DoubleClickBefore([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(507)]
		void DoubleClickAfter([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);

		[DispId(1)]
		void PressedBefore([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, ref bool BubbleEvent);

		[DispId(501)]
		void PressedAfter([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);
	}
}
