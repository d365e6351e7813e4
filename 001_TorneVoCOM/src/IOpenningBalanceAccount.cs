/*
 * Declares the dual COM interface of an OpenningBalanceAccount object, limited to writing and
 * reading its XML via file or string plus a schema getter.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// The IID must match the server's registration for the runtime to obtain this interface from a
	/// COM object.
	/// </summary>
	[Guid("31BF39D4-A4A4-4FF6-A946-D7DFB4B37D5D")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOpenningBalanceAccount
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
		/// Load methods have no return value; a failing HRESULT becomes a COMException.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
