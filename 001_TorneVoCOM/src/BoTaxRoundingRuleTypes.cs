/*
 * Four tax rounding rules, 0 to 3, exported to COM. A field left at its default holds
 * trr_RoundDown, value 0.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("7BD18049-ED5E-4F9F-AA86-EE950DD6C009")]
	public enum BoTaxRoundingRuleTypes
	{
		trr_RoundDown = 0,
		trr_RoundUp = 1,
		trr_RoundOff = 2,
		trr_CompanyDefault = 3
	}
}
