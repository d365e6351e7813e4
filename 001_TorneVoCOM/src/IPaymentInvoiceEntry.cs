/*
 * Declares the COM-side view of a single invoice entry. It can be saved to an XML file or string,
 * report its schema, and be reloaded from an XML file or string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("D49839C9-2C0D-48D4-8BA1-0C3BD9777951")]
	[ComImport]
	public interface IPaymentInvoiceEntry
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
		/// Putting MarshalAs before In here has the same effect as the reverse order used
		/// elsewhere; the name still goes in only, as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr)]
		[In]
		string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrXML);
	}
}
