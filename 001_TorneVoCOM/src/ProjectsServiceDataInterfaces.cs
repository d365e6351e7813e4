namespace TorneVoCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Selector for ProjectsServiceClass.GetDataInterface, with the implicit values 0, 1 and 2.
/// </summary>
[Guid("8521AC07-1CE9-4CDD-BE0F-24904534E508")]
public enum ProjectsServiceDataInterfaces {
    psProject,
    psProjectsParams,
    psProjectParams,
}
