/*
 * Declares a COM dual interface for a personal fields setup table params object, which writes its
 * state as an XML file or string, reads it back, and returns the XML schema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>IPersonalFieldsSetupTableParams</summary>
	[ComImport]
	[Guid("294C30AF-273D-4ECB-90DE-3C857C3AA980")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  public interface IPersonalFieldsSetupTableParams
  {
    /// <summary>
    /// Members bind by vtable slot in declaration order and by DispIds 1 to 5 for late-bound
    /// callers, so both must stay fixed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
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
    /// The XML text is passed in as a BSTR.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
