/*
 * Three VAT status codes, 0 to 2, for COM. vExempted at 0 is the value an unset field holds.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("D28AB527-DBC2-4D11-967A-5F9F8F6F42F7")]
	public enum BoVatStatus
	{
		vExempted = 0,
		vLiable = 1,
		vEC = 2
	}
}
