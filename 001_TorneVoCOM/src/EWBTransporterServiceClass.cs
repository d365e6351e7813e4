/*
 * Wraps a creatable COM class, found by the Guid on the class, so `new` creates the COM object and
 * each extern method forwards to it, with strings marshalled as BSTRs. The methods revolve around
 * two data kinds: AddTransporter takes an EWBTransporter and returns an EWBTransporterParams.
 * GetTransporter and DeleteTransporter take such params, and GetEWBTransporterList returns a
 * collection of them. The three GetDataInterface methods build an object from an enum value, a
 * file name or an XML string, and return it as an untyped IDispatch that the caller must cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	// Создан класс обёртки для ActiveX-элемента типа EWBTransporterService.
	[Guid("AF7A54EB-0686-412D-9A0A-5F3846682739")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EWBTransporterServiceClass : IEWBTransporterService, EWBTransporterService
	{
		// Объявления методов

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] EWBTransporterServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The file name crosses as a BSTR; the result comes back as a plain object, so a wrong
		/// cast fails only at run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// DispIds are what late-bound callers use to reach each method, so they must stay equal to
		/// the COM side's numbers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EWBTransporter GetTransporter([In][MarshalAs(UnmanagedType.Interface)] EWBTransporterParams pIEWBTransporterParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EWBTransporterParams AddTransporter([In][MarshalAs(UnmanagedType.Interface)] EWBTransporter pIEWBTransporter);

		/// <summary>
		/// The method returns void, so a failing HRESULT from the COM object reaches the caller as
		/// an exception and not as a return code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void UpdateTransporter([In][MarshalAs(UnmanagedType.Interface)] EWBTransporter pIEWBTransporter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void DeleteTransporter([In][MarshalAs(UnmanagedType.Interface)] EWBTransporterParams pIEWBTransporterParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EWBTransporterParamsCollection GetEWBTransporterList();
	}
}
