/*
 * Wraps a COM object that holds one set of resource parameters and converts it to and from XML,
 * either as a file path or as a string. Every method is an extern stub that the runtime forwards
 * to the COM object, with strings passed as BSTRs, so any error comes back from the COM side.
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
	/// ComImport with this Guid makes new ResourceParamsClass() ask COM to create the object by
	/// that class ID.
	/// </summary>
	[Guid("A6465C6E-EA1D-45D6-875F-29096EECE4F9")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ResourceParamsClass : IResourceParams, ResourceParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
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
