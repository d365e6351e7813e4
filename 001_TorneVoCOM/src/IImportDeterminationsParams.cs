/*
 * Declares the managed view of a COM dual interface with five members that hand a file name or XML
 * text to the COM object, or get XML text back, each string marshaled as a BSTR.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("9B607EF7-D9AB-4BE9-8490-1E729D37A580")]
public interface IImportDeterminationsParams
{
	/// <summary>
	/// InternalCall leaves no managed body; the runtime forwards the call to the COM object.
	/// </summary>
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
