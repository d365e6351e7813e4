/*
 * Selector for SectionsServiceClass.GetDataInterface; the members take the implicit values 0, 1
 * and 2 in order, so reordering them changes what the server receives.
 */
namespace TorneVoCOM 
{
    /// <summary>
    /// Enum SectionsServiceDataInterfaces
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9DF23B3A-6940-4C70-AEB3-A31BA4E704C5")]
    public enum SectionsServiceDataInterfaces
    {
        ssSection,
        ssSectionsParams,
        ssSectionParams
    }
}
