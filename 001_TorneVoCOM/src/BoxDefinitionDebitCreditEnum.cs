/*
 * Four debit and credit side codes, 0 to 3, for COM. bddc_None is 3, so an unset value is
 * bddc_DebitSide, not none.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("DDDFFF00-31BD-4F1E-888F-A539B0E8F437")]
	public enum BoxDefinitionDebitCreditEnum
	{
		bddc_DebitSide = 0,
		bddc_CreditSide = 1,
		bddc_BothSide = 2,
		bddc_None = 3
	}
}
