/*
 * Lets .NET code use a COM collection of TaxSummaryMethodParams objects, which is the type
 * returned by ITaxSummaryMethodsService.GetList. Callers can enumerate it with foreach, index it
 * through Item by VARIANT, append with Add, and export it as XML or get its schema. Calls go by
 * vtable slot, so the declared order must be kept.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[DefaultMember("Item")]
[Guid("51C270E8-4F73-4CCE-B7AD-DB43CF388C38")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ITaxSummaryMethodParamsCollection : IEnumerable
{
	/// <summary>
	/// FRestricted hides this member from type-library browsers and scripting clients, which reach
	/// it through dispatch ID -4 instead.
	/// </summary>
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxSummaryMethodParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxSummaryMethodParams Add();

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
