/*
 * Series modes starting at 1, so sf_View takes the value 2.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("4DFA2009-50DF-42CA-BCFA-449B78676416")]
	public enum BoSeriesMode
	{
		sf_Add = 1,
		sf_View
	}
}
