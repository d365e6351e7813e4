/*
 * Imported dispatch-only event interface for web browser items. Its single member, MessageAfter at
 * DispId 630, has no BubbleEvent parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	[Guid("F262E885-902F-4ED0-9707-D2C5AB96C054")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IWebBrowserEvents
	{
		[DispId(630)]
		void MessageAfter([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal);
	}
}
