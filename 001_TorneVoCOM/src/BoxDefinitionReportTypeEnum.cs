/*
 * Two box definition report types for COM: box declaration at 0 and BAS report at 1.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("573D91C8-B58F-4BBA-A23D-66DE7B0F1F3C")]
	public enum BoxDefinitionReportTypeEnum
	{
		bdrt_BoxDeclaration = 0,
		bdrt_BASReport = 1
	}
}
