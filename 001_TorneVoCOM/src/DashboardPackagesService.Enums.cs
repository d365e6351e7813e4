/*
 * Names the data objects that the dashboard package service's GetDataInterface can return.
 */
namespace TorneVoCOM
{
	using System.Runtime.InteropServices;

	[Guid("AC60E7B5-FB63-4B6C-9893-0C415360046B")]
	public enum DashboardPackagesServiceDataInterfaces
	{
		/// <summary>
		/// Implicit values 0, 1, 2 in this order reach COM as numbers; reordering changes the
		/// result.
		/// </summary>
		dpsDashboardPackagesParams,
		dpsDashboardPackageParams,
		dpsDashboardPackageImportParams
	}
}
