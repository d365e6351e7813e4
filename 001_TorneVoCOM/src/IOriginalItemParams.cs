/*
 * Declares the dual COM interface of an OriginalItemParams object, with the same XML members and
 * DispIds as the OriginalItem interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// A separate IID keeps this interface distinct from OriginalItem even though the member lists
	/// match.
	/// </summary>
	[Guid("BC7EF5B4-EEA5-4C83-8478-FBC484133A79")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOriginalItemParams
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
		/// Both From methods return nothing, so errors arrive only as a COMException raised from
		/// the HRESULT.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
