/*
 * Chooses the kind of data object OfficialAccountCodesServiceClass.GetDataInterface returns;
 * reordering members changes the numbers 0 to 2 sent to COM.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("398EAC21-3F85-4698-A879-C056A7CE38EB")]
    public enum OfficialAccountCodesServiceDataInterfaces
    {
        oacsOfficialAccountCode,
        oacsOfficialAccountCodeParamsCollection,
        oacsOfficialAccountCodeParams
    }
}
