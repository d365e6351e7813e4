/*
 * Lists the three choices that the types service's GetDataInterface takes, numbered 0 to 2 by
 * position.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("FF1EE28E-CF1D-45B4-B09F-463AD69AC5E4")]
  public enum IncomeClassificationTypesServiceDataInterfaces
  {
    ictsIncomeClassificationType,
    ictsIncomeClassificationTypeParamsCollection,
    ictsIncomeClassificationTypeParams,
  }
}
