/*
 * Values 0, 1 and 2 are implicit, so reordering members changes what COM receives.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("63D5026C-6C05-487D-BAEA-F7D92B0994A3")]
  public enum CIGCodeServiceDataInterfaces
  {
    cigcCIGCode,
    cigcCIGCodeParamsCollection,
    cigcCIGCodeParams,
  }
}
