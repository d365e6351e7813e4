/*
 * Wraps a creatable COM collection of LegalDataParams items, with members that match
 * LegalDataDetailCollectionClass. Item takes a VARIANT index and returns one LegalDataParams; Add
 * takes no arguments and returns a LegalDataParams; GetEnumerator supports foreach. The whole
 * collection can be written as XML to a file or a string, and its schema can be read, but it has
 * no method to load XML.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace TorneVoCOM
{
	/// <summary>
	/// Item is the default member, with DefaultMember and DispId 0. DispId -4 marks GetEnumerator
	/// as the new-enum member, and the custom marshaler turns the returned COM enumerator into an
	/// IEnumerator. FRestricted hides it from scripting browsers.
	/// </summary>
	[Guid("2B7E88E6-AA4B-48A5-A462-AD771C618A44")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	
	[ComImport]
	public class LegalDataParamsCollectionClass: ILegalDataParamsCollection, LegalDataParamsCollection, IEnumerable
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
		// Source interface TorneVoCOM.LegalDataParamsCollection.Item
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalDataParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		//
		// Source interface TorneVoCOM.LegalDataParamsCollection.Add
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalDataParams Add();
		
		//
		// Source interface TorneVoCOM.LegalDataParamsCollection.ToXMLFile
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		//
		// Source interface TorneVoCOM.LegalDataParamsCollection.ToXMLString
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		//
		// Source interface TorneVoCOM.LegalDataParamsCollection.GetXMLSchema
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
