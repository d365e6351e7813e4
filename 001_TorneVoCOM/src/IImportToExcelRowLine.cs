/*
 * Binds a COM dual interface with five InternalCall members that exchange a file name or XML text
 * with the COM object as BSTRs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("B3D0E0AC-8A50-4AA5-B173-A80550F2291A")]
public interface IImportToExcelRowLine
{
	/// <summary>
	/// The method order here fixes the vtable slots after IDispatch, so it must match the COM
	/// interface even though attribute order is free.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
