/*
 * Dual COM interface whose calls run through runtime interop into an external server, with no
 * managed bodies. It has two XML outputs (to a named file, or as a returned string), one
 * schema-string getter, and two loaders (from a file name or from an XML string).
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace TorneVoCOM
{
  /// <summary>
  /// The Guid must equal the interface ID the server registers. Members must keep their declared
  /// order, because that order fixes their vtable slots for early-bound calls.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("B8AA4DB9-709D-4368-B3BE-A16F81FE5115")]
  public interface IEWayBillUnit
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
