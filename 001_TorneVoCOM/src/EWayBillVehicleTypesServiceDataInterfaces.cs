/*
 * Picks what GetDataInterface returns. The members are 0, 1 and 2 in declared order.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("1B18DE41-4974-41B4-93A4-A92F4A3EA67A")]
    public enum EWayBillVehicleTypesServiceDataInterfaces {
        ewbvtsEWayBillVehicleType,
        ewbvtsEWayBillVehicleTypeParamsCollection,
        ewbvtsEWayBillVehicleTypeParams,
    }
}
