/*
 * Binds a COM dual interface exposing the shared set of five members that pass a file name or XML
 * text to the COM object or return XML or a schema string, all as BSTRs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("ED5F5C2B-0F9A-44F3-B56D-FDEAB56C0D89")]
public interface IImportToExcelHistoryLine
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

	/// <summary>
	/// Attribute order differs from the other members but has no effect; DispId 5 stays fixed for
	/// late-bound callers.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
