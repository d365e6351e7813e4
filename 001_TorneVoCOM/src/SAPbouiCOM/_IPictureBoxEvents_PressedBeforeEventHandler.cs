/*
 * Handler type for picture box Pressed-before events, hidden from COM. Handlers must assign the
 * out BubbleEvent.
 */
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	[ComVisible(false)]
	public delegate void _IPictureBoxEvents_PressedBeforeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object sboObject, [In][MarshalAs(UnmanagedType.Interface)] SBOItemEventArg pVal, out bool BubbleEvent);
}
