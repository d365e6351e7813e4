/*
 * Binds a COM dual interface with the same five BSTR-based XML members as its siblings, each
 * forwarded by the runtime to the COM object rather than run as managed code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace TorneVoCOM;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("B48C50A6-7B48-4032-9365-1AA9F46AE157")]
public interface IImportToExcelFieldLine
{
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();

	/// <summary>
	/// The In direction means the BSTR is marshaled to the COM side only; any change the COM object
	/// makes to it is not copied back.
	/// </summary>
	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
