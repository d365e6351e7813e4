/*
 * Passed as integers to EWayBillDocumentTypesServiceClass.GetDataInterface, so the numbers of
 * these values must not change.
 */
using System.Runtime.InteropServices;
namespace TorneVoCOM
{
	[Guid("D2FD48D8-3BD4-405D-92DC-A9592E023C7F")]
	public enum EWayBillDocumentTypesServiceDataInterfaces
	{
		ewbdtsEWayBillDocumentType = 0,
		ewbdtsEWayBillDocumentTypeParamsCollection = 1,
		ewbdtsEWayBillDocumentTypeParams = 2
	}
}
