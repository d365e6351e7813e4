/*
 * Three allocation update modes, 0 to 2, exchanged with COM as integers under the fixed Guid.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("3AA895BE-F323-4806-8FAC-D90C8801F681")]
	public enum BoUpdateAllocationEnum
	{
		bouaManual = 0,
		bouaCalculated = 1,
		bouaRunCalculation = 2
	}
}
