/*
 * Two withholding tax code categories: wtcc_Invoice is 0 and wtcc_Payment is 1.
 */
namespace TorneVoCOM
{
    using System.Runtime.InteropServices;

    [Guid("B112284C-3DE7-4AE3-A4C4-A81F7AE7F689")]
    public enum WithholdingTaxCodeCategoryEnum
    {
        wtcc_Invoice,
        wtcc_Payment,
    }
}
