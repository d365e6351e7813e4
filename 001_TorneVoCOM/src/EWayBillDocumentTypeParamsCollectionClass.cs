/*
 * Wraps a creatable COM collection of EWayBillDocumentTypeParams, the type that
 * EWayBillDocumentTypesServiceClass.GetList returns. The restricted GetEnumerator, with DispId -4,
 * is converted by its custom marshaler into an IEnumerator, so foreach works over the items. Item
 * fetches one entry by a VARIANT index, and Add returns a new params entry. The collection can be
 * written out as XML but has no Remove or load method.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace TorneVoCOM
{
	// Создан класс обёртки для ActiveX-элемента типа EWayBillDocumentTypeParamsCollection.
	[Guid("04FFE260-F043-406D-BA72-29F5D19E5152")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	public class EWayBillDocumentTypeParamsCollectionClass : IEWayBillDocumentTypeParamsCollection, EWayBillDocumentTypeParamsCollection, IEnumerable
	{
		// Объявления методов

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 together with DefaultMember("Item") makes this the default member. The VARIANT
		/// index lets the COM object decide which index kinds are valid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EWayBillDocumentTypeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns the entry as a typed interface rather than IDispatch, so no cast is needed
		/// before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EWayBillDocumentTypeParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
