/*
 * Declares a dual COM collection of Korean VAT numbering params that can be enumerated, indexed,
 * extended and written out as XML as a whole. Because DefaultMember and DispId 0 both point at
 * Item, late-bound clients can index the collection directly.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[DefaultMember("Item")]
	[TypeLibType(4160)]
	[Guid("25805203-FB98-4239-9DDB-DDC16614C8E8")]
	[ComImport]
	public interface IKoreanVATNumberingParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the server's IEnumVARIANT as an
		/// IEnumerator so foreach works, and FRestricted hides this method from macro languages.
		/// The new keyword is needed to replace IEnumerable.GetEnumerator with this attributed
		/// version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshalled as a VARIANT, so its accepted types and range are decided by the
		/// server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		KoreanVATNumberingParams Item([MarshalAs(UnmanagedType.Struct)][In()] object vtIndex);

		/// <summary>
		/// Takes no arguments and returns the added params object for the caller to fill in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		KoreanVATNumberingParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
