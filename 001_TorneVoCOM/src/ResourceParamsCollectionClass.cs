/*
 * Wraps a COM collection of resource parameter objects that can be enumerated, indexed, extended
 * with Add and written to XML as a file or a string. This wrapper has no FromXML methods. Every
 * call goes through an extern stub to the COM object.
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
	/// DefaultMember Item, together with DispId 0 on Item, makes Item the default member, so
	/// late-bound callers can index the collection directly.
	/// </summary>
	[Guid("5690B822-B6C7-452B-A820-6D4319F68E8A")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ResourceParamsCollectionClass : IResourceParamsCollection, ResourceParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum member; the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator, which is what lets foreach walk the collection.
		/// FRestricted hides it from type-library browsers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The index is marshaled as a VARIANT, so the COM side decides which index types and
		/// ranges it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
		public virtual extern ResourceParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Takes no arguments and returns a ResourceParams interface from the COM collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ResourceParams Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern string GetXMLSchema();
	}
}
