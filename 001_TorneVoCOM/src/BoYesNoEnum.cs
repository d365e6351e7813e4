/*
 * A yes/no flag for COM with tNO at 0 and tYES at 1, so an unset value means no.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("2BB4DFED-2B33-5CE2-F4A8-A4335A82E224")]
	public enum BoYesNoEnum
	{
		tNO = 0,
		tYES = 1
	}
}
