/*
 * Selector for GetDataInterface, with values 0, 1 and 2 taken from declaration order.
 */
namespace TorneVoCOM;

using System;
using System.Runtime.InteropServices;

[Guid("98271E1A-5569-44B8-A406-DFDB690C305E")]
public enum ProcessChecklistInstancesServiceDataInterfaces {
    pcisProcessChecklistInstance,
    pcisProcessChecklistInstanceParamsCollection,
    pcisProcessChecklistInstanceParams
}
