/*
 * Separator line position, top (0) or bottom (1).
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("DF342767-2935-4B67-A185-D8DB79F560D5")]
	public enum BoSeparateLineType
	{
		slt_Top,
		slt_Bottom
	}
}
