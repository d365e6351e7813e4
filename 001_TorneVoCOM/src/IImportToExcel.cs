/*
 * Binds a COM dual interface whose five members move XML text or a file name between managed
 * callers and the COM object, all as BSTR strings.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace TorneVoCOM;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("4D18FEA9-5339-4C19-801A-12850922B52B")]
public interface IImportToExcel
{
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	/// <summary>
	/// Attribute order is irrelevant; DispId 2 is what late-bound IDispatch callers use to reach
	/// this member, independent of its vtable position.
	/// </summary>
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
	void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
