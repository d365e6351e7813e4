/*
 * Selects which object GetDataInterface returns, by implicit values 0, 1, 2.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("BD5AE9EB-E65C-4320-AF6E-3755FE47AAC0")]
	public enum LegalDataServiceDataInterfaces
	{
		ldsLegalData,
		ldsLegalDataParamsCollection,
		ldsLegalDataParams
	}
}
