/*
 * Handler type that maps an integer error code to a string through its out parameter.
 */
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	[ComVisible(false)]
	public delegate void _ISboAppLinkEvents_ErrorMessageFromCodeEventHandler([In] int errorCode, [MarshalAs(UnmanagedType.BStr)] out string errorMessage);
}
