/*
 * Gives three tax posting account codes, 0 to 2, exported to COM under a fixed Guid. Callers
 * exchange only the integer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("C4980024-1FC8-4FBD-B939-42E2AEBBDDB7")]
	public enum BoTaxPostAccEnum
	{
		tpa_Default = 0,
		tpa_SalesTaxAccount = 1,
		tpa_PurchaseTaxAccount = 2
	}
}
