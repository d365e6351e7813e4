/*
 * Chooses which data interface GetDataInterface on the resource properties service returns; the
 * members take the values 0, 1 and 2 in order.
 */
using TorneVoCOM;
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace TorneVoCOM
{
	[Guid("9D645ADC-E67C-4169-BFB5-934247BC4F4E")]
	public enum ResourcePropertiesServiceDataInterfaces
	{
		rpsdiResourceProperty,
		rpsdiResourcePropertyParamsCollection,
		rpsdiResourcePropertyParams
	}
}
