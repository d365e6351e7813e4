/*
 * Chooses which data interface ResourcesServiceClass.GetDataInterface returns; the members take
 * the values 0, 1 and 2 in order.
 */
using TorneVoCOM;
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace TorneVoCOM
{
	[Guid("75344360-7D93-4D1E-90AB-7E8D9EFD85BD")]
	public enum ResourcesServiceDataInterfaces
	{
		rsdiResource,
		rsdiResourceParamsCollection,
		rsdiResourceParams
	}
}
