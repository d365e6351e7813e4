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

        /// <summary>
        /// The repository keeps the shared database and record set it is given; their lifetime and
        /// disposal belong to the caller.
        /// </summary>
        public DocumentsRepository(SAPDatabase database, ILogger logger, RecordSet recordSet)
        {
            _db = database;
			_logger = logger;
			_recordSet = recordSet;
        }
    }
}
