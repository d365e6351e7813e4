/*
 * Handler type that takes two integers and hands back an IDispatch object through its out
 * parameter.
 */
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	[ComVisible(false)]
	public delegate void _ISboAppLinkEvents_CreateApplicationEventHandler([In] int addonId, [In] int activationLevel, [MarshalAs(UnmanagedType.IDispatch)] out object outObject);
}
