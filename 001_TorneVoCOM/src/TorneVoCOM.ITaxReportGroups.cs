/*
 * Lets .NET code work with a COM collection of TaxReportGroup objects: enumerate it with foreach,
 * index it through Item, append with Add, and get or save its contents as XML. The runtime
 * forwards each call to the COM object through its vtable, so the members must stay in their
 * declared order; moving or inserting one shifts the slots and calls reach the wrong method.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[DefaultMember("Item")]
[Guid("5EE41EF0-1319-400C-807D-7CAA21FBA466")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ITaxReportGroups : IEnumerable
{
	/// <summary>
	/// Dispatch ID -4 is the COM new-enum slot. The custom marshaler wraps the IEnumVARIANT it
	/// returns as an IEnumerator, which is what lets foreach work; the new modifier hides
	/// IEnumerable.GetEnumerator so this slot is the one called.
	/// </summary>
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxReportGroup Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxReportGroup Add();

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();
}
