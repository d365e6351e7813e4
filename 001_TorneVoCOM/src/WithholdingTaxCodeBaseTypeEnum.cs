/*
 * Base kinds for a withholding tax code, numbered implicitly from wtcbt_Gross (0) to wtcbt_UoM
 * (4).
 */
namespace TorneVoCOM
{
    using System.Runtime.InteropServices;

    [Guid("4F1E177D-8E7F-4F05-9669-94804978A591")]
    public enum WithholdingTaxCodeBaseTypeEnum
    {
        wtcbt_Gross,
        wtcbt_Net,
        wtcbt_VAT,
        wtcbt_Gross_VAT,
        wtcbt_UoM,
    }
}
