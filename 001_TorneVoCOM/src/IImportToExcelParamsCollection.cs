/*
 * Binds a COM collection whose entries are ImportToExcelParams objects; it can be enumerated,
 * indexed through its default Item member, extended with Add, and exported through three string
 * members.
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
[Guid("D9597082-EFC4-45E8-851E-261B2763055D")]
public interface IImportToExcelParamsCollection : IEnumerable
{
	/// <summary>
	/// FRestricted hides the enumerator from type-library browsers and scripting tools; managed
	/// callers still reach it through foreach.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
	new IEnumerator GetEnumerator();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ImportToExcelParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

	/// <summary>
	/// Add takes no arguments and returns an interface pointer that the runtime wraps as
	/// ImportToExcelParams.
	/// </summary>
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ImportToExcelParams Add();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();
}
