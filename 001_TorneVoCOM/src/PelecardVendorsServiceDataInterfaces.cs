/*
 * Mirrors a COM enum whose members take the values 0, 1 and 2 in order. It is the argument to
 * GetDataInterface.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("21D2AF25-1921-4608-B064-639D7F6CA90E")]
    public enum PelecardVendorsServiceDataInterfaces
    {
        pvsPelecardVendor,
        pvsPelecardVendorParamsCollection,
        pvsPelecardVendorParams
    }
}
