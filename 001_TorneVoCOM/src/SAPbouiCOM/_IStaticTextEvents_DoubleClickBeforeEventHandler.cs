/*
 * Handler type for static text DoubleClick-before events, hidden from COM. Every handler must set
 * the out BubbleEvent.
 */
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	[ComVisible(false)]
	public delegate void _IStaticTextEvents_DoubleClickBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);
}
