/*
 * Selects which data object TaxOfficesServiceClass.GetDataInterface creates; values run 0 to 2.
 */
namespace TorneVoCOM
{
	[System.Runtime.InteropServices.Guid("BA647423-517E-431D-A8E2-24479DC2190F")]
	public enum TaxOfficesServiceDataInterfaces
	{
		tosTaxOffice,
		tosTaxOfficeParamsCollection,
		tosTaxOfficeParams
	}
}
