/*
 * Declares a dual COM interface for adding, reading, updating, deleting and listing stamp duty
 * category records held by an external COM object. Add returns an EBooksStampDutyCategoryParams,
 * the same type that Get and Delete take. GetList returns a collection of that type, so a listed
 * or newly added entry can be passed straight back into Get or Delete.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	[
	ComImport,
	Guid("921703E4-459C-44DC-800C-DC6D38D6B1DF"),
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
	]
	public interface IEBooksStampDutyCategoriesService
	{
		/// <summary>
		/// The enum value selects which data object is created. The result comes back as an untyped
		/// IDispatch object, so callers cast it to the type they expect.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] EBooksStampDutyCategoriesServiceDataInterfaces enumMSDI);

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
		EBooksStampDutyCategory Get([In][MarshalAs(UnmanagedType.Interface)] EBooksStampDutyCategoryParams pIEBooksStampDutyCategoryParams);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EBooksStampDutyCategoryParams Add([In][MarshalAs(UnmanagedType.Interface)] EBooksStampDutyCategory pIEBooksStampDutyCategory);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] EBooksStampDutyCategory pIEBooksStampDutyCategory);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] EBooksStampDutyCategoryParams pIEBooksStampDutyCategoryParams);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EBooksStampDutyCategoryParamsCollection GetList();
	}
}
