/*
 * Three vertical alignment codes for COM. Centralized is 2, after bottom at 1, so the numbers do
 * not follow top-to-bottom order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("F44648B1-650B-4BB9-9C2C-18ACD4727C77")]
	public enum BoVerticalAlignmentEnum
	{
		rlvaTop = 0,
		rlvaBottom = 1,
		rlvaCentralized = 2
	}
}
