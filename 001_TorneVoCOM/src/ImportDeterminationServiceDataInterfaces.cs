/*
 * Values passed to the service's GetDataInterface, implicitly numbered 0 to 3, so reordering
 * members changes the integers the server receives.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;


    [Guid("41DD8080-45FC-4F95-8C29-93EF0DD648BD")]
    public enum ImportDeterminationServiceDataInterfaces {
        idsImportDeterminationsCollection,
        idsImportDetermination,
        idsImportDeterminationParams,
        idsImportDeterminationsParams,
    }
}
