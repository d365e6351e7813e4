/*
 * Declares a COM dual interface for a personal fields setup params object, which saves its state
 * to XML, reloads it from a file or a string, and returns the schema text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
  /// <summary>IPersonalFieldsSetupParams</summary>
  [ComImport]
  [Guid("64D008E9-C79A-45A4-9C67-AF6D4A94D21B")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  public interface IPersonalFieldsSetupParams
  {
    /// <summary>
    /// Early binding follows declaration order and late binding follows DispIds 1 to 5, so neither
    /// may be reordered.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    /// <summary>
    /// Like FromXMLFile, it takes its input as a BSTR and returns nothing.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
