/*
 * Binds a COM collection of ImportToExcelFieldLine objects: callers enumerate it with foreach,
 * read entries through the default Item member, append with Add, and fetch XML text or a schema as
 * BSTRs.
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
[Guid("25D2B773-F4B3-48B6-96F1-70AFEB0266CF")]
public interface IImportToExcelFields : IEnumerable
{
	/// <summary>
	/// DispId -4 marks the standard new-enum member; the custom marshaler wraps the returned
	/// IEnumVARIANT as an IEnumerator, and redeclaring it with new is needed because inherited
	/// IEnumerable members get no COM vtable slot.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new IEnumerator GetEnumerator();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ImportToExcelFieldLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ImportToExcelFieldLine Add();

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();
}
