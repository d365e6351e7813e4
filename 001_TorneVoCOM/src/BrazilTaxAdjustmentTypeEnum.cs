// TorneVoCOM.BrazilTaxAdjustmentTypeEnum
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// The values start at 0 with btat_ReferredCollectionDocument, so btat_ICMSSTObligations is 9
	/// and btat_AdjustmentofCOFINSAppraisal is 12. Reordering the members would change the integer
	/// that crosses COM.
	/// </summary>
	[Guid("FD73218E-1906-4F1B-8518-C53C1CBF4AE5")]
	public enum BrazilTaxAdjustmentTypeEnum
	{
		btat_ReferredCollectionDocument,
		btat_OtherObligationsAdjustments,
		btat_AdjustmentofICMSAppraisal,
		btat_AdditionalInformationICMSAppraisal,
		btat_AdjustmentofICMS,
		btat_ICMSObligations,
		btat_AdjustmentofICMSSTAppraisal,
		btat_AdditionalInformationICMSSTAppraisal,
		btat_AdjustmentofICMSST,
		btat_ICMSSTObligations,
		btat_AdjustmentofIPIAppraisal,
		btat_AdjustmentofPISAppraisal,
		btat_AdjustmentofCOFINSAppraisal,
	}
}
