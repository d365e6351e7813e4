/*
 * Selects the data object that GetDataInterface returns for the point-of-issue service. The values
 * 0 to 2 must match the COM type library.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;

    [Guid("6E575E7A-2305-487B-B1AC-3C7692CC6500")]
    public enum PointsOfIssuesServiceDataInterfaces
    {
        poisPointOfIssue = 0,
        poisPointOfIssueParamsCollection = 1,
        poisPointOfIssueParams = 2
    }
}
