/*
 * Dual COM interface for an external IEcmAction object, with two XML writers (file and string), a
 * schema getter and two XML loaders. Each string crosses as a BSTR.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace TorneVoCOM
{
  [ComImport]
  [Guid("2AFDACDB-2A54-43F1-9822-17E71F485E55")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IEcmAction
  {
    /// <summary>
    /// DispId 1 is the number late-bound IDispatch callers use, so it must match the server's type
    /// library.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
