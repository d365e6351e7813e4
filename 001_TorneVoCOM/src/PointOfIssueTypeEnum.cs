/*
 * Lists the point-of-issue kinds as the integers 0 to 4. The COM type library holds the same
 * numbers, so do not renumber them.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;

    [Guid("DA35E845-4910-49EF-AECC-718167948824")]
    public enum PointOfIssueTypeEnum
    {
        poit_DomesticPrinting = 0,
        poit_DomesticElectronic = 1,
        poit_Fiscal = 2,
        poit_ExportPrinting = 3,
        poit_ExportElectronic = 4
    }
}
