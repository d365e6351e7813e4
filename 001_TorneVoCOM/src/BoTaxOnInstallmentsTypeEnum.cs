/*
 * Lists three installment tax options, 0 to 2, exported to COM under a fixed Guid as plain
 * integers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("BC0EBB81-7B6B-43C2-9DFF-A53878EEF436")]
	public enum BoTaxOnInstallmentsTypeEnum
	{
		toiProportionally = 0,
		toiTaxInFirst = 1,
		toiTaxInFirstOnly = 2
	}
}
