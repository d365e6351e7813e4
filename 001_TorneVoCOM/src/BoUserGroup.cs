/*
 * Two user group codes for COM: ug_Regular at 0, the default, and ug_Deleted at 1.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("ECBD1229-2B36-409C-9D81-CBDA8BEDD8B4")]
	public enum BoUserGroup
	{
		ug_Regular = 0,
		ug_Deleted = 1
	}
}
