/*
 * Declares a COM-visible report type enum whose two integer values are fixed for exchange with COM
 * code.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6BB58385-87F9-4601-AB31-62B7792B3CB7")]
    public enum BoxSetReportTypeEnum
    {
        bsrt_BoxDeclaration = 0,
        bsrt_BASReport = 1
    }
}
