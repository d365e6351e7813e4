/*
 * Managed proxy for a COM collection of SpecificWTHAmountsParams objects. The collection can be
 * walked with foreach, indexed through Item, extended with Add, and exported as XML.
 * SpecificWTHAmountsService.GetList returns this type.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace TorneVoCOM
{
	/// <summary>
	/// DefaultMember("Item") together with DispId 0 on Item makes Item the default member. DispId
	/// -4 marks GetEnumerator as the COM new-enum member, and the custom marshaler wraps the
	/// IEnumVARIANT that comes back as an IEnumerator, which lets foreach walk the collection.
	/// </summary>
	[ComImport, ComVisible(true), Guid("A37F27F4-47D4-ADBF-2E50-EB05F344712B"), DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class SpecificWTHAmountsParamsCollectionClass : ISpecificWTHAmountsParamsCollection, SpecificWTHAmountsParamsCollection, System.Collections.IEnumerable
	{
		// method
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex is marshalled as a VARIANT, so the object passes through unchanged in type and
		/// the COM side decides how to interpret it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SpecificWTHAmountsParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no arguments and hands back a SpecificWTHAmountsParams interface instead of
		/// accepting one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SpecificWTHAmountsParams Add();

		/// <summary>
		/// Writes the whole collection to the named file as XML.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
