/*
 * Values 0, 1 and 2, in declaration order, form the argument type of
 * WebClientVariantGroupServiceClass.GetDataInterface.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("8C559A99-CC61-47F0-9612-A93367A5CC43")]
	public enum WebClientVariantGroupServiceDataInterfaces
	{
		wcvgsWebClientVariantGroup,
		wcvgsWebClientVariantGroupParamsCollection,
		wcvgsWebClientVariantGroupParams
	}
}
