/*
 * Binds a COM collection of ImportToExcelHistoryLine objects that supports foreach enumeration,
 * indexed access through its default member, appending with Add, and export to XML text, a file or
 * a schema string.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace TorneVoCOM;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[DefaultMember("Item")]
[Guid("C1823BD8-19D1-46D3-B443-0A7EDFD0F424")]
public interface IImportToExcelHistory : IEnumerable
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// DispId 0 is the default value member, matching DefaultMember("Item"); the index travels as a
	/// VARIANT, so which kinds of index are accepted is decided by the COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ImportToExcelHistoryLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(2)]
	ImportToExcelHistoryLine Add();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();
}
