/*
 * Wraps a COM collection of resource warehouse objects. Callers can enumerate it, index it, add to
 * it, remove from it and write it to XML as a file or a string. Of the collection wrappers shown
 * here, it is the only one with a Remove method; Item and Remove both take their index as a
 * VARIANT.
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
	[Guid("F4D2C7D5-19D2-4B91-AF44-96307ED1173B")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ResourceWarehousesClass : IResourceWarehouses, ResourceWarehouses, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum member; the custom marshaler maps IEnumVARIANT to
		/// IEnumerator so foreach can walk the collection.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 plus DefaultMember Item on the class make Item the default member for
		/// late-bound indexing.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ResourceWarehouse Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ResourceWarehouse Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Takes the same VARIANT index form as Item, and the COM collection decides what that
		/// index means.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
