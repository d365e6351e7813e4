/*
 * Enumerates three dashboard data kinds with implicit values 0, 1 and 2, and carries a fixed Guid
 * so COM type information can identify the enum.
 */
namespace TorneVoCOM;

using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

using System.Runtime.InteropServices.ComTypes;
[System.Runtime.InteropServices.Guid("058A637F-8793-4B49-922B-B93B78D40281")]
public enum WebClientDashboardServiceDataInterfaces
{
  wcdsWebClientDashboard,
  wcdsWebClientDashboardParamsCollection,
  wcdsWebClientDashboardParams,
}
