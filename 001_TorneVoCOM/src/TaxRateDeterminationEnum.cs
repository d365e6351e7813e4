/*
 * COM enum choosing posting date (0) or document date (1).
 */
namespace TorneVoCOM
{
	[System.Runtime.InteropServices.Guid("97AAEEE1-1AB2-4EB7-9C39-283B1DA87E93")]
	public enum TaxRateDeterminationEnum
	{
		trd_PostingDate,
		trd_DocumentDate
	}
}
