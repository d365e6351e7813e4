/*
 * Handler type that must assign its single out string, which is marshalled as a BSTR.
 */
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	[ComVisible(false)]
	public delegate void _ISboAppLinkEvents_B1InfoEventHandler([MarshalAs(UnmanagedType.BStr)] out string B1Info);
}
