/*
 * Selector for GetDataInterface, with values 0, 1 and 2 numbered implicitly in declaration order.
 */
namespace TorneVoCOM;

using System;
using System.Runtime.InteropServices;

[Guid("8FB75AEB-E6B2-4213-BF4D-96061F9D4A4E")]
public enum ProcessChecklistTemplatesServiceDataInterfaces {
    pctsProcessChecklistTemplate,
    pctsProcessChecklistTemplateParamsCollection,
    pctsProcessChecklistTemplateParams
}
