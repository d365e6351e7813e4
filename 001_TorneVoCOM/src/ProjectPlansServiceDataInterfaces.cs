namespace TorneVoCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Selector for GetDataInterface; its members take the implicit values 0, 1 and 2 in declared
/// order.
/// </summary>
[Guid("76FD7FD8-06BC-473A-A891-39E57EBA7805")]
public enum ProjectPlansServiceDataInterfaces {
    ppsProjectPlan,
    ppsProjectPlanParamsCollection,
    ppsProjectPlanParams,
}
