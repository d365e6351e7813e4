/*
 * Declares a dual COM interface over a collection of ProcessChecklistInstanceLine objects held by
 * an unmanaged component. Callers read entries through Item, create them with Add, enumerate with
 * foreach, and export the whole collection as XML to a file or string.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[Guid("51B9AA6A-FE78-4752-8ABE-B7683E53CE3C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface IProcessChecklistInstanceLines : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum id. The custom marshaler wraps the returned IEnumVARIANT
		/// as an IEnumerator, and new hides the inherited IEnumerable method so foreach binds here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the default member, so late-bound indexing maps here. vtIndex is
		/// passed as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProcessChecklistInstanceLine Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProcessChecklistInstanceLine Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
