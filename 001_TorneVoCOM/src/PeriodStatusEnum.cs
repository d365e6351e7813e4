/*
 * Period lock states passed to COM as explicit integers 0 to 3; the integer, not the name, is what
 * crosses to the server.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("E0C1E470-6F50-4C0A-A421-F5E03FA9327C")]
  public enum PeriodStatusEnum
  {
    ltUnlocked = 0,
    ltUnlockedExceptSales = 1,
    ltPeriodClosing = 2,
    ltLocked = 3,
  }
}
