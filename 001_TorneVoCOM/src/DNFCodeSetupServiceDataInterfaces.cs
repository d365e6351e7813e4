/*
 * Argument to the service's GetDataInterface. The members are sent as 0, 1 and 2 in the order they
 * are declared.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("10781E06-38B7-4757-8D43-389888968C36")]
	public enum DNFCodeSetupServiceDataInterfaces
	{
		dnfcssDNFCodeSetup,
		dnfcssDNFCodeSetupParamsCollection,
		dnfcssDNFCodeSetupParams
	}
}
