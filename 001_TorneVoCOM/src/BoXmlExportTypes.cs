/*
 * Five XML export modes, 0 to 4, passed to COM as integers. An unset value holds xet_AllNodes,
 * which is 0.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("F3FFE9B6-15DF-4D51-A122-E025B6DE9B16")]
	public enum BoXmlExportTypes
	{
		xet_AllNodes = 0,
		xet_ValidNodesOnly = 1,
		xet_NodesAsProperties = 2,
		xet_ExportImportMode = 3,
		xet_NodesAsFields = 4
	}
}
