/*
 * Lists three form-setting data kinds with implicit values 0, 1 and 2; the service's
 * GetDataInterface takes one of them as its selector.
 */
namespace TorneVoCOM;

using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

using System.Runtime.InteropServices.ComTypes;
[System.Runtime.InteropServices.Guid("384402E2-E461-4387-9F54-F2891299D530")]
public enum WebClientFormSettingServiceDataInterfaces
{
  wcfssWebClientFormSetting,
  wcfssWebClientFormSettingParamsCollection,
  wcfssWebClientFormSettingParams,
}
