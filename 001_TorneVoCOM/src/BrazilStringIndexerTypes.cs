// TorneVoCOM.BrazilStringIndexerTypes
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Only bsitInvalid has an explicit value. The rest count up from it, so bsitBeverageTable is 1
	/// and bsitReferentialAccountCode is 9.
	/// </summary>
	[Guid("C59C1A89-7BF2-42ED-AA8B-0ADB5DF458BA")]
	public enum BrazilStringIndexerTypes
	{
		bsitInvalid = 0,
		bsitBeverageTable,
		bsitNatureOfCalculationBase,
		bsitCreditOrigin,
		bsitBeverageGroup,
		bsitCreditContributionOrigin,
		bsitIPIPeriod,
		bsitSPEDProfile,
		bsitImportationDocumentType,
		bsitReferentialAccountCode,
	}
}
