/*
 * Binds a COM collection of ImportToExcelRowLine objects, usable with foreach, indexed through the
 * default Item member, extended with Add, and exported through three BSTR-taking or BSTR-returning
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
[Guid("80B4B607-4FC5-46C6-85C1-5F9455E324BB")]
public interface IImportToExcelRows : IEnumerable
{
	/// <summary>
	/// The marshaler turns the IEnumVARIANT from DispId -4 into an IEnumerator, so foreach over
	/// this interface walks the COM collection.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// Item receives its index as a VARIANT; as the DispId 0 default member it also serves
	/// late-bound collection(index) syntax.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ImportToExcelRowLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ImportToExcelRowLine Add();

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
