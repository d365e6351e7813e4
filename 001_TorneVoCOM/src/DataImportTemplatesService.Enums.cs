/*
 * Lists the data objects that the import templates service's GetDataInterface can return.
 */
namespace TorneVoCOM
{
	using System.Runtime.InteropServices;

	[Guid("9CC04801-91BD-4426-9A16-F02BA8F1086B")]
	public enum DataImportTemplatesServiceDataInterfaces
	{
		/// <summary>
		/// Implicit values 0, 1, 2 follow this order and are what COM receives.
		/// </summary>
		ditsDataImportTemplate,
		ditsDataImportTemplateParamsCollection,
		ditsDataImportTemplateParams
	}
}
