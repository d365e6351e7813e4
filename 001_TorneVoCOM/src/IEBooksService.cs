/*
 * Declares the dual COM interface through which managed code calls an external service object, so
 * each call leaves the CLR and runs inside that object. The first three methods return untyped
 * IDispatch objects that callers must cast, while Get, Update, GetByMark and GetByDocKey exchange
 * the EBooks, EBooksParams and EBooksParamsCollection types.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	/// <summary>
	/// ComImport with this Guid binds the interface to its COM IID, and vtable calls follow member
	/// declaration order, so members must not be reordered.
	/// </summary>
	[
	ComImport,
	Guid("956D2B9C-9713-473F-89F5-2D905E28E65F"),
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
	]
	public interface IEBooksService
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] EBooksServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EBooks Get([In][MarshalAs(UnmanagedType.Interface)] EBooksParams pIEBooksParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] EBooks pIEBooks);

		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EBooks GetByMark([In][MarshalAs(UnmanagedType.Interface)] EBooksParams pIEBooksParams);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EBooksParamsCollection GetByDocKey([In][MarshalAs(UnmanagedType.Interface)] EBooksParams pIEBooksParams);
	}
}
