/*
 * The values cross to EWBTransporterServiceClass.GetDataInterface as integers, so their numbers
 * must stay fixed.
 */
using System.Runtime.InteropServices;
namespace TorneVoCOM
{
	[Guid("1044517F-B100-488A-BF7C-800CCD698C16")]
	public enum EWBTransporterServiceDataInterfaces
	{
		ewbtsEWBTransporter = 0,
		ewbtsEWBTransporterParamsCollection = 1,
		ewbtsEWBTransporterParams = 2
	}
}
