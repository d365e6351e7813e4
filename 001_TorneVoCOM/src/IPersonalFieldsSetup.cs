/*
 * Declares a COM dual interface for a personal fields setup object whose calls move its state to
 * and from XML as a file or a string and return the XML schema text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
  /// <summary>IPersonalFieldsSetup</summary>
  [ComImport]
  [Guid("DE30C4B8-DCF7-404E-87B9-EBEDAB748892")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  public interface IPersonalFieldsSetup
  {
    /// <summary>
    /// The vtable slot order and DispIds 1 to 5 must stay as declared, or calls reach the wrong COM
    /// method.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
