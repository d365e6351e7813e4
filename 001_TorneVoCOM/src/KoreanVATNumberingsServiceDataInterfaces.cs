/*
 * Chooses the data object GetDataInterface returns; the values run 0, 1, 2 in order.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.Guid("3BC02BF1-9D32-4F8E-9844-1FE50A4C7009")]
    public enum KoreanVATNumberingsServiceDataInterfaces
    {
        kvatnsKoreanVATNumbering = 0,
        kvatnsKoreanVATNumberingParamsCollection,
        kvatnsKoreanVATNumberingParams
    }
}
