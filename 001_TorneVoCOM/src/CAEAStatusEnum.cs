/*
 * Status values with implicit numbers, from cs_NewCreated = 0 to cs_FullyReported = 6; reordering
 * them changes what COM reads.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("91CBCB53-FA75-435D-AE12-89E3DE3C1554")]
    public enum CAEAStatusEnum
    {
        cs_NewCreated,
        cs_RequestSent,
        cs_ErrorReceived,
        cs_NotUsed,
        cs_ReportingPending,
        cs_PartiallyReported,
        cs_FullyReported
    }
}
