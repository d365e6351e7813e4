/*
 * Declares the COM dual interface for one tax report series. Its state can be written to an XML
 * file or string, read back from either, and described by an XML schema string. Calls go to the
 * COM object by vtable slot, so the member order must stay as declared.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[Guid("308CD5F0-5908-47B2-BE56-A1104C45FCF7")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ITaxReportSeries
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
