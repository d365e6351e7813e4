/*
 * Declares a COM return action parameters object that exposes the same export, schema and import
 * calls under DispIds 1 to 5. As a dual interface it lets callers bind early through its vtable or
 * late through IDispatch, and the IID in Guid must match the COM side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("0D267EE4-1B89-426B-8C85-E6DBB9F0D496")]
  public interface IReturnActionParams
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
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
