/*
 * Wraps a COM collection of resource property parameter objects, which is what the resource
 * properties service's GetList returns. The collection can be enumerated, indexed by a VARIANT and
 * extended with Add, and it can be written to XML as a file or a string. This wrapper has no
 * FromXML methods.
 */
using TorneVoCOM;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace TorneVoCOM
{
	/// <summary>
	/// DefaultMember Item pairs with DispId 0 on Item, so late-bound code can index the collection
	/// without naming Item.
	/// </summary>
	[Guid("DADF0708-578B-48A4-AD8E-CB5AF7245B07")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ResourcePropertyParamsCollectionClass : IResourcePropertyParamsCollection, ResourcePropertyParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the COM enumerator member; the custom marshaler converts IEnumVARIANT
		/// into IEnumerator so foreach works, and FRestricted hides the member from type-library
		/// browsers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// vtIndex is sent as a VARIANT; valid index types and ranges are decided by the COM
		/// collection.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ResourcePropertyParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ResourcePropertyParams Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
		public virtual extern string ToXMLString();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
