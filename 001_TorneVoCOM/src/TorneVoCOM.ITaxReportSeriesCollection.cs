/*
 * Lets .NET code use a COM collection of TaxReportSeries objects: enumerate it with foreach, index
 * it through Item, append with Add, and export it as XML to a file or string, or get its schema.
 * Calls are forwarded by vtable slot, so the declared member order must match the COM interface.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[DefaultMember("Item")]
[Guid("71AE6937-9F02-409F-93D0-869D4E6DDE9A")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ITaxReportSeriesCollection : IEnumerable
{
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// Dispatch ID 0 makes Item the default value member, matching DefaultMember("Item"). The index
	/// is marshaled as a VARIANT, so any value that maps to one can be passed; the COM object
	/// decides which values it accepts.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxReportSeries Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxReportSeries Add();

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
