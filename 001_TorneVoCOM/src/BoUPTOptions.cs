/*
 * Two COM option codes, bou_FullReadNone at 0 and bou_FullNone at 1, passed across as integers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("AC30015C-E1FB-4D16-8811-17DA000EE0A6")]
	public enum BoUPTOptions
	{
		bou_FullReadNone = 0,
		bou_FullNone = 1
	}
}
