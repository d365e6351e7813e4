/*
 * Import or export categories with explicit values 0 to 3, so reordering the members leaves their
 * integer values unchanged.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;


[Guid("55629E96-1176-42D9-86D7-91F50E9953EC")]
public enum ImportOrExportTypeEnum {
        et_IpmortsOrExports = 0,
        et_SEZ_Developer = 1,
        et_SEZ_Unit = 2,
        et_Deemed_ImportsOrExports = 3,
    }
}
