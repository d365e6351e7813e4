/*
 * Declares the dual COM collection interface over OpeningBalance1099Params items, which .NET code
 * walks with foreach and indexes through Item; it can write the whole set as XML but has no member
 * to read XML back.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[DefaultMember("Item")]
	[Guid("EB48B07A-F817-4EC9-A4D9-B8020B019B73")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOpeningBalance1099ParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum ID; the custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator, and FRestricted hides the member from type-library
		/// browsers.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the default member for late-bound callers; vtIndex crosses as a
		/// VARIANT, so its type is not fixed on the .NET side.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OpeningBalance1099Params Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		/// <summary>
		/// Add takes no arguments and returns an OpeningBalance1099Params interface; no member uses
		/// DispId 1.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OpeningBalance1099Params Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
