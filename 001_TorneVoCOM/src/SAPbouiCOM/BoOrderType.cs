/*
 * Two orderings, selection order and row order, numbered 0 and 1.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.InteropServices;


	[Guid("755E99FB-6675-4C20-A01E-57AEB6E677FB")]
	public enum BoOrderType
	{
		ot_SelectionOrder,
		ot_RowOrder
	}
}
