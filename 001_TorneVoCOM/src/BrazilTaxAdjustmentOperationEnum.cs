// TorneVoCOM.BrazilTaxAdjustmentOperationEnum
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// The members count up implicitly from 0, so btao_OtherCredits is 2 and
	/// btao_TaxDeductionsCalculated is 4.
	/// </summary>
	[Guid("5757700E-5CF0-4358-B926-CA409DCD3D5F")]
	public enum BrazilTaxAdjustmentOperationEnum
	{
		btao_OtherDebits,
		btao_ChargebackofDebits,
		btao_OtherCredits,
		btao_CreditChargeback,
		btao_TaxDeductionsCalculated,
	}
}
