/*
 * Selector for PersonalDataRetentionPeriodsService.GetDataInterface. Its values are written
 * explicitly as 0 to 2, so a reorder does not change them, but a renumbering would change what the
 * server receives.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("AF750188-D8CF-4ECB-9E85-40F3AE21F855")]
  public enum PersonalDataRetentionPeriodsServiceDataInterfaces
  {
    pdrpsPersonalDataRetentionPeriod = 0,
    pdrpsPersonalDataRetentionPeriodParamsCollection = 1,
    pdrpsPersonalDataRetentionPeriodParams = 2,
  }
}
