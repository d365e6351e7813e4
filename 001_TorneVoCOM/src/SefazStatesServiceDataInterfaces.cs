/*
 * Selector for SefazStatesServiceClass.GetDataInterface; the members take the implicit values 0, 1
 * and 2 in order, which is what the server receives.
 */
namespace TorneVoCOM 
{
    /// <summary>
    /// Enum SefazStatesServiceDataInterfaces
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("28F65F97-2348-4461-90FB-9BE670F2539D")]
    public enum SefazStatesServiceDataInterfaces
    {
        sssSefazState,
        sssSefazStateParamsCollection,
        sssSefazStateParams
    }
}
