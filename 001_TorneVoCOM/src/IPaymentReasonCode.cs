/*
 * Declares the COM-side view of a payment reason code object. Its state can be written to and read
 * from XML files or strings, and it can return the matching XML schema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("41A60211-BEC8-4706-B222-A02561524E7D")]
	[ComImport]
	public interface IPaymentReasonCode
	{
		/// <summary>
		/// DispIds 1 to 5 must stay as declared, because late-bound callers look members up by
		/// these numbers.
		/// </summary>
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
