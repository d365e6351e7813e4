/*
 * Selector for GendersServiceClass.GetDataInterface: gdrcGender 0, gdrcGendersParamsCollection 1,
 * gdrcGendersParams 2.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("3242AC39-26F9-8D75-8595-92413030060D")]
	public enum GendersServiceDataInterfaces
	{
		gdrcGender,
		gdrcGendersParamsCollection,
		gdrcGendersParams
	}
}
