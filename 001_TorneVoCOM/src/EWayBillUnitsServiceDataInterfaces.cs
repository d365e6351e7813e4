/*
 * Chooses what GetDataInterface returns. The members take the values 0, 1 and 2 in declared order.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("07F9BB9C-7616-4B9A-A725-FB210DCE83AA")]
    public enum EWayBillUnitsServiceDataInterfaces {
        ewbusEWayBillUnit,
        ewbusEWayBillUnitParamsCollection,
        ewbusEWayBillUnitParams,
    }
}
