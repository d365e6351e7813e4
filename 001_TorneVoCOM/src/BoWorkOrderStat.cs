/*
 * Three work order stage codes, 0 to 2, exported to COM as plain integers under the Guid.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("D5DC0B10-C863-4EE7-B602-726B707DF703")]
	public enum BoWorkOrderStat
	{
		wk_WorkOrder = 0,
		wk_WorkInstruction = 1,
		wk_ProductComplete = 2
	}
}
