/*
 * Selector for SerialNumberDetailsServiceClass.GetDataInterface; the two members take the implicit
 * values 0 and 1 in declaration order.
 */
namespace TorneVoCOM 
{
    /// <summary>
    /// Enum SerialNumberDetailsServiceDataInterfaces
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("99F79975-6D5F-4FA3-917B-351CAC7B7738")]
    public enum SerialNumberDetailsServiceDataInterfaces
    {
        sndsSerialNumberDetail,
        sndsSerialNumberDetailParams
    }
}
