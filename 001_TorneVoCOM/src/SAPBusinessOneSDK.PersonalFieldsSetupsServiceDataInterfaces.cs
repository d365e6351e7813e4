/*
 * Picks the object GetDataInterface returns. The values run from 0 to 5 by position, so inserting
 * or reordering names shifts later numbers.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("404641FF-E861-464C-9BD6-6AD432CEB674")]
	public enum PersonalFieldsSetupsServiceDataInterfaces
	{
		pfssPersonalFieldsSetupCollection,
		pfssPersonalFieldsSetup,
		pfssPersonalFieldsSetupParamsCollection,
		pfssPersonalFieldsSetupParams,
		pfssPersonalFieldsSetupTableParamsCollection,
		pfssPersonalFieldsSetupTableParams
	}
}
