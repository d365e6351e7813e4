/*
 * Wraps a creatable COM collection of LegalDataDetail items, shaped like LayersClass. Item takes
 * its index as an object marshaled as a VARIANT, so the COM object decides which index types it
 * accepts and what a bad index does. Add takes no arguments and returns a LegalDataDetail
 * interface. The collection can be saved as XML or its schema read, but it has no load method, so
 * XML can only be read into single items.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace TorneVoCOM
{
	/// <summary>
	/// DispId 0 together with DefaultMember makes Item the default, so an indexer-style or default
	/// call on the collection resolves to Item. GetEnumerator has DispId -4 and is restricted,
	/// which hides it from type browsers while still letting foreach work through the
	/// EnumeratorToEnumVariantMarshaler.
	/// </summary>
	[Guid("486F8D7E-FB6A-49BA-9333-ED25151631D8")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	
	[ComImport]
	public class LegalDataDetailCollectionClass: ILegalDataDetailCollection, LegalDataDetailCollection, IEnumerable
	{
		//
		// Source interface IEnumerable.GetEnumerator
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		
		//
		// Source interface TorneVoCOM.LegalDataDetailCollection.Item
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalDataDetail Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		//
		// Source interface TorneVoCOM.LegalDataDetailCollection.Add
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalDataDetail Add();
		
		//
		// Source interface TorneVoCOM.LegalDataDetailCollection.ToXMLFile
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		//
		// Source interface TorneVoCOM.LegalDataDetailCollection.ToXMLString
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		//
		// Source interface TorneVoCOM.LegalDataDetailCollection.GetXMLSchema
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
