/*
 * Declares a managed delegate matching ProgressIndicator's two by-value int parameters and void
 * return, and marks it ComVisible(false) so it is not exported to COM.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComVisible(false)]
	public delegate void _ICompanyEvents_ProgressIndicatorEventHandler([In] int progress, [In] int maximum);
}
