/*
 * COM-visible currency selector whose three members get the values 0, 1 and 2 from their order,
 * and COM callers see those numbers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TorneVoCOM
{
	[ComVisible(true), Guid("A614958E-1293-4732-B561-F5E9750F6754")]
	public enum SourceCurrencyEnum
	{
		sc_PrimaryCurrency,
		sc_AdditionalCurrency1,
		sc_AdditionalCurrency2
	}
}
