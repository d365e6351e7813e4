/*
 * Selector passed to PeriodIndicatorsService.GetDataInterface. The members take implicit values 0,
 * 1 and 2 in declaration order, so reordering them changes what the server receives.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("3DE4E921-3BA2-44C2-8368-B5411964F6E2")]
  public enum PeriodIndicatorsServiceDataInterfaces
  {
    pisPeriodIndicator,
    pisPeriodIndicatorParamsCollection,
    pisPeriodIndicatorParams,
  }
}
