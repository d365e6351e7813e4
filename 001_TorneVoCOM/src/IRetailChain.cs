/*
 * Wraps a COM retail chain object whose state moves to and from XML. The To methods write that
 * state to a file or return it as a BSTR string, GetXMLSchema returns a schema string, and the
 * From methods load state from a file or a string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
  [ComImport]
  [Guid("92027FE7-75EC-4539-A9B5-24F269E94DF2")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRetailChain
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

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
