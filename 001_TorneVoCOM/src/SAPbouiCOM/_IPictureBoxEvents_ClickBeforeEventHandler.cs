/*
 * Handler type for picture box Click-before events. BubbleEvent is out rather than ref, so the
 * handler must assign it.
 */
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	[ComVisible(false)]
	public delegate void _IPictureBoxEvents_ClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);
}
