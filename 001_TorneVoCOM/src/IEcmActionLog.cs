/*
 * IEcmActionLog exposes XML output to a file or string, a schema getter, and XML input from a file
 * name or string, all through dual COM with BSTR marshaling.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace TorneVoCOM
{
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("6363EEFD-242C-42BA-9AE9-495F539B34AC")]
  public interface IEcmActionLog
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// The file name crosses as a BSTR. Reading the file happens inside the COM server, not in
    /// managed code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
