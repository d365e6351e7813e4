/*
 * Three tax type codes for COM: input 0, output 1, both 2. An unset value therefore means input
 * tax.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("5251C8A4-495E-4A30-B502-395D8B46A9E3")]
	public enum BoxDefinitionTaxTypeEnum
	{
		bdtt_InputTax = 0,
		bdtt_OutputTax = 1,
		bdtt_BothTax = 2
	}
}
