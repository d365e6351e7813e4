/*
 * Three unit-of-measure kinds, numbered 0, 1 and 2 by declaration order. Reordering them changes
 * the integers COM receives.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("0DE7FA96-EF04-4108-8D30-AA0337D7C593")]
	public enum ItemUoMTypeEnum
	{
		iutPurchasing,
		iutSales,
		iutInventory
	}
}
