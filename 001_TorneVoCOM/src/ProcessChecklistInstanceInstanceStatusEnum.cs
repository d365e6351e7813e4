/*
 * Instance states numbered in declared order: 0 new, 1 in process, 2 finished.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;

    [Guid("44C3E08D-93BE-4487-9061-9296A1E0B6BD")]
    public enum ProcessChecklistInstanceInstanceStatusEnum {
        pciis_New,
        pciis_InProcess,
        pciis_Finished,
    }
}
