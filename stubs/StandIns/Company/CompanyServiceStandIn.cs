// Stand-in for the DI server's CompanyService: hands out the business services the project uses,
// each working on the connected company's database.
using System;
using System.Data;
using TorneVoCOM;

namespace StandIns.Company
{
    public class CompanyServiceStandIn : CompanyService
    {
        private readonly IDbConnection _connection;

        public CompanyServiceStandIn(IDbConnection connection)
        {
            _connection = connection;
        }

        public object GetBusinessService(ServiceTypes serviceType)
        {
            switch (serviceType)
            {
                case ServiceTypes.ReportLayoutsService:
                    return new ReportLayoutsServiceStandIn(_connection);
                case ServiceTypes.InventoryCountingsService:
                    return new InventoryCounting.InventoryCountingsServiceStandIn(_connection);
            }
            throw new NotSupportedException("The company service stand-in has no " + serviceType + ".");
        }
    }
}
