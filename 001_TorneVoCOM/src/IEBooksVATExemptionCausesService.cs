/*
 * Declares a dual COM interface for adding, reading, updating, deleting and listing VAT exemption
 * cause records kept by an external COM object. Add returns an EBooksVATExemptionCauseParams,
 * which is the type that Get and Delete accept. GetList yields a collection of the same type, so
 * any listed or newly added entry can be handed back to Get or Delete.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	[
	ComImport,
	Guid("07DAF789-EC17-4BC4-8D62-839A51712CE6"),
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
	]
	public interface IEBooksVATExemptionCausesService
	{
		/// <summary>
		/// The enum value chooses which data object to build. It is returned as an untyped
		/// IDispatch object that the caller casts to the expected interface.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] EBooksVATExemptionCausesServiceDataInterfaces enumMSDI);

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
		EBooksVATExemptionCause Get([In][MarshalAs(UnmanagedType.Interface)] EBooksVATExemptionCauseParams pIEBooksVATExemptionCauseParams);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EBooksVATExemptionCauseParams Add([In][MarshalAs(UnmanagedType.Interface)] EBooksVATExemptionCause pIEBooksVATExemptionCause);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] EBooksVATExemptionCause pIEBooksVATExemptionCause);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] EBooksVATExemptionCauseParams pIEBooksVATExemptionCauseParams);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EBooksVATExemptionCauseParamsCollection GetList();
	}
}
