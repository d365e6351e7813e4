/*
 * Argument to the service's GetDataInterface. The members are sent as the integers 0, 1 and 2 in
 * the order they are declared.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("5DA86FD5-D686-45AB-B545-42A96766D9CA")]
	public enum DashboardCacheConfigurationsServiceDataInterfaces
	{
		dccsDashboardCacheConfiguration,
		dccsDashboardCacheConfigurationParamsCollection,
		dccsDashboardCacheConfigurationParams
	}
}
