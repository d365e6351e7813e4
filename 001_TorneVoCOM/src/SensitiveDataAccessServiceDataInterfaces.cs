/*
 * Selector for SensitiveDataAccessServiceClass.GetDataInterface; the two members take the implicit
 * values 0 and 1 in declaration order.
 */
namespace TorneVoCOM 
{
    /// <summary>
    /// Enum SensitiveDataAccessServiceDataInterfaces
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C352A4F4-428F-4967-A2B7-5E70A40E513E")]
    public enum SensitiveDataAccessServiceDataInterfaces
    {
        sdasSensitiveDataAccess,
        sdasDataSensitiveStatus
    }
}
