/*
 * Wraps a creatable COM service for POSDailySummary objects that has the same shape as the
 * cash-register service but no list call. Add turns a POSDailySummary into a
 * POSDailySummaryParams, which is the type that Get and Delete accept, and Update takes the
 * summary itself. GetDataInterface returns an IDispatch object chosen by a
 * POSDailySummaryServiceDataInterfaces value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace TorneVoCOM
{
	[Guid("c9678c40-85fe-4632-8d33-a6489ae2eb3f")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class POSDailySummaryServiceClass : POSDailySummaryService, IPOSDailySummaryService
	{
		/// <summary>
		/// The enum goes to COM as its integer value, and the result comes back as a bare IDispatch
		/// object that callers must cast.
		/// </summary>
		[DispId(1)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] POSDailySummaryServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// DispIds 4 to 9 are unused here. Late binding depends on 10 through 13 matching the COM
		/// class exactly.
		/// </summary>
		[DispId(10)]
		[return:MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern POSDailySummary Get([In][MarshalAs(UnmanagedType.Interface)] POSDailySummaryParams pIPOSDailySummaryParams);

		[DispId(11)]
		[return:MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern POSDailySummaryParams Add([In][MarshalAs(UnmanagedType.Interface)] POSDailySummary pIPOSDailySummary);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] POSDailySummary pIPOSDailySummary);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] POSDailySummaryParams pIPOSDailySummaryParams);
	}
}
