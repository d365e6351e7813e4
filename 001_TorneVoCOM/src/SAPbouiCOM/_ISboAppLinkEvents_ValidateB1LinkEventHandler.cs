/*
 * Handler type with no parameters and no result, not exposed to COM.
 */
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	[ComVisible(false)]
	public delegate void _ISboAppLinkEvents_ValidateB1LinkEventHandler();
}
