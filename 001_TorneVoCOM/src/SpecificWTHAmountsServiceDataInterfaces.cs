/*
 * COM-visible enum passed to GetDataInterface: swaSpecificWTHAmounts is 0, the params collection
 * is 1, and the params is 2.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TorneVoCOM
{
	[ComVisible(true), Guid("39C870A0-4279-6636-085A-BD4F041BE982")]
	public enum SpecificWTHAmountsServiceDataInterfaces
	{
		swaSpecificWTHAmounts,
		swaSpecificWTHAmountsParamsCollection,
		swaSpecificWTHAmountsParams
	}
}
