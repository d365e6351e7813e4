/*
 * Handler type with one out BSTR string that every handler must fill.
 */
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	[ComVisible(false)]
	public delegate void _ISboAppLinkEvents_B1PathEventHandler([MarshalAs(UnmanagedType.BStr)] out string B1Path);
}
