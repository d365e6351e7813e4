/*
 * Declares another COM dual interface with the same five string members as the other parameter
 * interfaces; the methods carry no managed code and are dispatched through COM interop.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace TorneVoCOM;

/// <summary>
/// With no InterfaceType attribute the interface is treated as dual, so member order sets the
/// vtable slots after IDispatch; reordering or inserting members breaks early-bound calls.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("4AA87BC6-363C-4A35-9EB3-473BF6785478")]
public interface IImportFileParam
{
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
	void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
