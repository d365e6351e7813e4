// TorneVoCOM.BrazilTaxAdjustmentsServiceDataInterfaces
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// No values are written explicitly, so they run from 0 to 2 in the order listed. This is the
	/// order GetDataInterface receives as integers.
	/// </summary>
	[Guid("6D74085B-A37D-4BE7-AF16-5473E8F94BE3")]
	public enum BrazilTaxAdjustmentsServiceDataInterfaces
	{
		btasBrazilTaxAdjustment,
		btasBrazilTaxAdjustmentParamsCollection,
		btasBrazilTaxAdjustmentParams,
	}
}
