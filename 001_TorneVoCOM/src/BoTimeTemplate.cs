/*
 * Two time display templates for COM: tt_24H at 0 and tt_12H at 1.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("8D3F32A7-FADE-4807-8468-44E75E7B51B0")]
	public enum BoTimeTemplate
	{
		tt_24H = 0,
		tt_12H = 1
	}
}
