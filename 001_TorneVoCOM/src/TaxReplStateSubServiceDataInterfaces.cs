/*
 * Chooses which object TaxReplStateSubServiceClass.GetDataInterface creates: data (0) or params
 * (1).
 */
namespace TorneVoCOM
{
	[System.Runtime.InteropServices.Guid("DB136C9D-6D33-4FA2-8C3F-D562EA725DA8")]
	public enum TaxReplStateSubServiceDataInterfaces
	{
		trsssTaxReplStateSubData,
		trsssTaxReplStateSubParams
	}
}
