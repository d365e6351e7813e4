/*
 * Text style flags where each nonzero value is its own bit, so styles combine by OR; for example,
 * ts_BOLD | ts_ITALIC is 3, and 0 sets no style bit.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("FF574F8F-A695-41CF-83ED-7D1538B50031")]
	public enum BoTextStyle
	{
		ts_PLAIN_FONT = 0,
		ts_BOLD = 1,
		ts_ITALIC = 2,
		ts_UNDERLINE = 4,
		ts_STRIKE_OUT = 8,
		ts_SHADOW = 16,
		ts_CONDENSE = 32,
		ts_EXTEND = 64
	}
}
