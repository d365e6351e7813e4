/*
 * A three-way flag for COM: boNO 0, boYES 1, boNONE 2. An unset value reads as boNO, not boNONE.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("2BB4DFED-2B33-5CE2-F4A8-A4555A82E224")]
	public enum BoYesNoNoneEnum
	{
		boNO = 0,
		boYES = 1,
		boNONE = 2
	}
}
