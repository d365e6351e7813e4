/*
 * Chooses the object kind that the value-mapping service's GetDataInterface returns. The values
 * run from 0 to 4 in declaration order, and COM receives only the number, so inserting or moving a
 * member would change the meaning of existing calls.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM 
{
	[Guid("866569FB-2FA4-44CC-9138-B75857C68D6F")]
	public enum ValueMappingServiceDataInterfaces
	{
		vmsVM_B1ValuesCollection,
		vmsVM_B1ValuesData,
		vmsVM_ThirdPartyValuesCollection,
		vmsVM_ThirdPartyValuesData,
		vmsValueMappingParams
	}
}
