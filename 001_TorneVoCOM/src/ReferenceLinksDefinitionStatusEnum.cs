/*
 * Integer status codes 0 and 1, identified in the type library by the Guid.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("630AB838-1B41-4F42-AB51-888CE2C65E06")]
    public enum ReferenceLinksDefinitionStatusEnum
    {
        rlds_Original = 0,
        rlds_Customized = 1
    }
}
