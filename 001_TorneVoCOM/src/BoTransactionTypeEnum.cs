/*
 * Two transaction outcome codes for COM: botrntComplete at 0, which is also the default, and
 * botrntReject at 1.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("E98B76D4-7F86-4FCB-A406-89AA3DC3080D")]
	public enum BoTransactionTypeEnum
	{
		botrntComplete = 0,
		botrntReject = 1
	}
}
