/*
 * Declares a dual COM interface over a collection of ProcessChecklistInstanceParams objects. Item
 * and Add return the same ProcessChecklistInstanceParams type that
 * IProcessChecklistInstancesService.Get accepts, so an entry read here can be passed straight to
 * Get.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[Guid("53C0FEB8-49BF-45CA-98BC-B86A52735572")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface IProcessChecklistInstanceParamsCollection : IEnumerable
	{
		/// <summary>
		/// FRestricted hides this member from type-library browsers and scripting. The marshaler
		/// turns the COM enumerator into an IEnumerator so foreach works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Item is the default member (DispId 0), and the index crosses as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProcessChecklistInstanceParams Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);

		/// <summary>
		/// DispId 1 is not assigned in this interface. Dispatch callers bind to these exact ids, so
		/// they must not be renumbered.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProcessChecklistInstanceParams Add();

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
