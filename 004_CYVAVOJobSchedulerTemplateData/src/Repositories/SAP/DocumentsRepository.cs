/*
 * Reads and writes inventory counting documents through the company's inventory countings business
 * service. The service is resolved from the shared database connection on each call. A caller
 * loads a document by its entry number, changes it, and then passes the same object back to
 * update.
 */
using CYVAVO.JobSchedulerTemplate.Data.Helper;
using TorneVoCOM;
using Serilog;

namespace CYVAVO.JobSchedulerTemplate.Data.Repositories.SAP
{
    public class DocumentsRepository
    {
        private readonly SAPDatabase _db;
		private readonly ILogger _logger;
		private readonly RecordSet _recordSet;

        public DocumentsRepository(SAPDatabase database, ILogger logger, RecordSet recordSet)
        {
            _db = database;
			_logger = logger;
			_recordSet = recordSet;
        }

        /// <summary>
        /// Loads the counting document with this DocEntry through the company's inventory countings
        /// service.
        /// </summary>
        public InventoryCounting CreateInventoryCountingObject(int docEntry)
        {
            var service = GetInventoryCountingsService();
            // The parameter object comes from the service itself, and only the entry number is set
            // before Get.
            var parameters = (InventoryCountingParams)service.GetDataInterface(InventoryCountingsServiceDataInterfaces.icsInventoryCountingParams);
            parameters.DocumentEntry = docEntry;
            return service.Get(parameters);
        }

        /// <summary>
        /// Writes the changed document back through the same service.
        /// </summary>
        public void updateInventoryCounting(InventoryCounting document)
        {
            GetInventoryCountingsService().Update(document);
        }

        private InventoryCountingsService GetInventoryCountingsService()
        {
            // Going through GetCompany reconnects a dropped connection before the service is
            // resolved, so each call gets a service bound to a connected company when reconnecting
            // succeeds.
            return (InventoryCountingsService)_db.GetCompany().GetCompanyService().GetBusinessService(ServiceTypes.InventoryCountingsService);
        }
    }
}
