/*
 * Values 0 and 1 are implicit, so reordering members changes what COM receives.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("DD72B5B7-F98D-469E-B767-A9594EDB39DF")]
  public enum CESTCodeServiceDataInterfaces
  {
    cestcsCESTCodeData,
    cestcsCESTCodeParams,
  }
}
