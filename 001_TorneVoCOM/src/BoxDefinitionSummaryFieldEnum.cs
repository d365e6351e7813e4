/*
 * Four summary field codes, 0 to 3, for COM. bdsf_None is 3, so an unset value reads as
 * bdsf_BaseAmount.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("D4559D1B-41DC-4965-825B-5A0E06F53E4A")]
	public enum BoxDefinitionSummaryFieldEnum
	{
		bdsf_BaseAmount = 0,
		bdsf_TaxAmount = 1,
		bdsf_NonDeductibleAmount = 2,
		bdsf_None = 3
	}
}
