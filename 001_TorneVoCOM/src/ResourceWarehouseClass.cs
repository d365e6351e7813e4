/*
 * Wraps a COM object for one resource warehouse and converts it to and from XML, either through a
 * file path or a string. Each method is an extern stub forwarded to the COM object, with strings
 * marshaled as BSTRs.
 */
using TorneVoCOM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace TorneVoCOM
{
	/// <summary>
	/// ComImport with this Guid makes new ResourceWarehouseClass() create the COM object by that
	/// class ID.
	/// </summary>
	[Guid("C540D679-6A00-40D3-8906-2E586207EB72")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ResourceWarehouseClass : IResourceWarehouse, ResourceWarehouse
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
