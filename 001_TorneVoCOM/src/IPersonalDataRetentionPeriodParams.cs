/*
 * Declares the .NET view of a COM dual interface for a retention period params object, whose five
 * calls save its state to XML, read it back, or return the XML schema as text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>IPersonalDataRetentionPeriodParams</summary>
	[ComImport]
	[Guid("2BE43F4A-9ECF-4796-A186-3BC4DD3F5BE6")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  public interface IPersonalDataRetentionPeriodParams
  {
    /// <summary>
    /// Early-bound calls use the COM vtable in declaration order, and late-bound callers use
    /// DispIds 1 to 5, so reordering or renumbering these members breaks calls into the COM object.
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

    /// <summary>
    /// The file name and the XML text cross as BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
