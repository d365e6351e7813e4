// TorneVoCOM.BrazilTaxAdjustmentStatusEnum
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// The values are implicit, so btas_Open is 0 and btas_Canceled is 1.
	/// </summary>
	[Guid("1290A1F7-72B6-4471-B402-4826A232B36B")]
	public enum BrazilTaxAdjustmentStatusEnum
	{
		btas_Open,
		btas_Canceled,
	}
}
