/*
 * Declares the COM dual interface through which .NET code calls a native service for
 * OfficialAccountCode records; each call goes to the COM server, and nothing here holds state.
 * Members fall into data-interface factories (DispId 1 to 3) and record operations (DispId 10 to
 * 14), where Add returns an OfficialAccountCodeParams value, the type Get and Delete take as
 * input.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// The GUID is the interface ID used in QueryInterface and must match the server's; with
	/// ComImport the member order below must match the server's vtable order.
	/// </summary>
	[Guid("4F8E3923-9992-4DAE-B379-927CDC16B40F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOfficialAccountCodesService
	{
		/// <summary>
		/// The enum value selects which data interface comes back, returned as a late-bound
		/// IDispatch object.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] OfficialAccountCodesServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

		/// <summary>
		/// DispIds jump from 3 to 10; late-bound callers bind by these numbers, so they must stay
		/// as the server defines them.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OfficialAccountCode Get([MarshalAs(UnmanagedType.Interface), In] OfficialAccountCodeParams pIOfficialAccountCodeParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OfficialAccountCodeParams Add([MarshalAs(UnmanagedType.Interface), In] OfficialAccountCode pIOfficialAccountCode);

		/// <summary>
		/// Update and Delete return nothing, so a failing HRESULT reaches .NET only as a
		/// COMException.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([MarshalAs(UnmanagedType.Interface), In] OfficialAccountCode pIOfficialAccountCode);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([MarshalAs(UnmanagedType.Interface), In] OfficialAccountCodeParams pIOfficialAccountCodeParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OfficialAccountCodeParamsCollection GetList();
	}
}
