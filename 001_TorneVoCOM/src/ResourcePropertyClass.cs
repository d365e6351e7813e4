/*
 * Wraps a COM object for one resource property and converts it to and from XML, either through a
 * file path or a string. Each method is an extern stub that the runtime forwards to the COM
 * object, passing strings as BSTRs.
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
	/// ComImport with this Guid makes new ResourcePropertyClass() create the COM object by that
	/// class ID; ClassInterfaceType.None adds no generated class interface.
	/// </summary>
	[Guid("7EB343CA-C472-4146-AB75-1B12D1A1DA74")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ResourcePropertyClass : IResourceProperty, ResourceProperty
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
