/*
 * Scroll bar choices; only none (0) and vertical (2) are defined.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("17D48313-1A17-4607-953D-6E271E66D8E8")]
	public enum BoScrollBars
	{
		sb_None = 0,
		sb_Vertical = 2
	}
}
