/*
 * Declares the COM-side view of a payment block parameters object, with the same five XML members
 * as the block itself: save to a file, return as a string, report the schema, and load from a file
 * or string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("59DB637B-BF84-4D38-A0ED-1383F2556CA9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IPaymentBlockParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();

		/// <summary>
		/// FromXMLFile and FromXMLString return nothing; they replace the object's state in place.
		/// The names are passed in only, as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrXML);
	}
}
