/*
 * Selector for GTIsServiceClass.GetDataInterface: gtisGTIParamsCollection 0, gtisGTIParams 1.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("4FB431B3-F760-415C-AB9A-FAF00BAC4229")]
	public enum GTIsServiceDataInterfaces
	{
		gtisGTIParamsCollection,
		gtisGTIParams
	}
}
