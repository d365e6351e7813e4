/*
 * Three contiguous codes, 0 to 2, that cross COM as plain integers.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("178672AB-B4DB-4DCD-892D-C503167688F7")]
    public enum ReferenceLinksDefinitionTargetTypeEnum
    {
        rldtt_Header = 0,
        rldtt_BPRow = 1,
        rldtt_Row = 2
    }
}
