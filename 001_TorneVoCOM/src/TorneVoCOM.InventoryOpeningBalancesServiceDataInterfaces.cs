/*
 * Selectors for GetDataInterface, numbered implicitly from 0: iobsInventoryOpeningBalance 0,
 * iobsInventoryOpeningBalanceParamsCollection 1, iobsInventoryOpeningBalanceParams 2.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("D36411CE-C39B-498B-B6E0-FE15332A64F6")]
	public enum InventoryOpeningBalancesServiceDataInterfaces
	{
		iobsInventoryOpeningBalance,
		iobsInventoryOpeningBalanceParamsCollection,
		iobsInventoryOpeningBalanceParams
	}
}
