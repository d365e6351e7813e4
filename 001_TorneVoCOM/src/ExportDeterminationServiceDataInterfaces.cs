/*
 * Members take the implicit values 0 to 3 in declaration order, and those values are what the COM
 * server receives.
 */
namespace TorneVoCOM;

using System;
using System.Runtime.InteropServices;

[Guid("A1367F1B-CB5B-4531-A552-B217E4D7DC37")]
public enum ExportDeterminationServiceDataInterfaces {
    edsExportDeterminationsCollection,
    edsExportDetermination,
    edsExportDeterminationParams,
    edsExportDeterminationsParams
}    
