/*
 * A two-value formula sign for COM: bdfs_Plus at 0, the default, and bdfs_Minus at 1.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("E6D52E04-8859-462B-B0F9-E9767B85F12F")]
	public enum BoxDefinitionFormulaSignEnum
	{
		bdfs_Plus = 0,
		bdfs_Minus = 1
	}
}
