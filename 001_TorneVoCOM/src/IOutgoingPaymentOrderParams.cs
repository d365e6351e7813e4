/*
 * Declares the dual COM interface of an OutgoingPaymentOrderParams object, mirroring the five XML
 * members and DispIds of the OutgoingPaymentOrder interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Its own IID means a cast from an OutgoingPaymentOrder interface to this one fails even
	/// though the members match.
	/// </summary>
	[Guid("9D840FAF-9196-41AA-A9B8-2C4F9C12CEBF")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOutgoingPaymentOrderParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// With no return value, a failing load can only surface as a COMException.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
