/*
 * Declares the COM event interface for picture box items, which is imported rather than defined
 * here and reached only through IDispatch. Its events come in Before/After pairs. Each Before call
 * gets a BubbleEvent flag by reference, so a change the handler makes is seen by the caller. No
 * After call has that flag.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	[Guid("CA7E3C12-6EAF-461A-9F66-AC399C5FC63D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IPictureBoxEvents
	{
		/// <summary>
		/// Each After DispId is its Before DispId plus 500 (6 to 506, 7 to 507, 1 to 501). Calls
		/// bind by these numbers, not by member order, so they must match the type library.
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
