/*
 * Four tax type codes, 0 to 3, for COM. tt_Yes is 0, so a default-initialized value reads as
 * tt_Yes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("806D9F6D-0050-4919-9631-79C2A13F0D3A")]
	public enum BoTaxTypes
	{
		tt_Yes = 0,
		tt_No = 1,
		tt_UseTax = 2,
		tt_OffsetTax = 3
	}
}
