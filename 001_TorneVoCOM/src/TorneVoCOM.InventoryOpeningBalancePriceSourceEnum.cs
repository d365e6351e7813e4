/*
 * Price sources numbered implicitly from 0: iobpsByPriceList is 0, iobpsLastEvaluatedPrice 1,
 * iobpsItemCost 2.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("536AAC4B-8DEF-464B-A308-D2294847CB17")]
	public enum InventoryOpeningBalancePriceSourceEnum
	{
		iobpsByPriceList,
		iobpsLastEvaluatedPrice,
		iobpsItemCost
	}
}
