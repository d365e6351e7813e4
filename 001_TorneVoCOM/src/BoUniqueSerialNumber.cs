/*
 * Four unique serial number modes, 0 to 3, exported to COM. usn_None at 0 is what an unset value
 * holds.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("4B61C5F8-0ED4-41C3-B563-9B51DA8F954F")]
	public enum BoUniqueSerialNumber
	{
		usn_None = 0,
		usn_MfrSerialNumber = 1,
		usn_SerialNumber = 2,
		usn_LotNumber = 3
	}
}
