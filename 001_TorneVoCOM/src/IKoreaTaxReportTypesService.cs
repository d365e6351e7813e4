/*
 * Defines the managed interface for a COM service that handles Korea tax report types, callable
 * both through its vtable and through IDispatch (TypeLibType 4160 is FDual plus FDispatchable).
 * The three data-interface methods return late-bound objects. The other methods move
 * KoreaTaxReportType and KoreaTaxReportTypeParams values across the COM boundary: Add takes a full
 * type and returns a params object, which is the kind of argument Get and Delete accept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(4160)]
	[Guid("2A3DA1AE-E65A-4A06-98B0-5603B2142AA5")]
	[ComImport]
	public interface IKoreaTaxReportTypesService
	{
		/// <summary>
		/// The result is typed object because it is marshalled as IDispatch, so callers cast it to
		/// the interface they expect.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] KoreaTaxReportTypesServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The file name goes to the server as a BSTR.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);

		/// <summary>
		/// Takes a params object rather than the full type and returns the matching
		/// KoreaTaxReportType as a COM interface pointer.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		KoreaTaxReportType Get([MarshalAs(UnmanagedType.Interface)][In()] KoreaTaxReportTypeParams pIKoreaTaxReportTypeParams);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		KoreaTaxReportTypeParams Add([MarshalAs(UnmanagedType.Interface)][In()] KoreaTaxReportType pIKoreaTaxReportType);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([MarshalAs(UnmanagedType.Interface)][In()] KoreaTaxReportType pIKoreaTaxReportType);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([MarshalAs(UnmanagedType.Interface)][In()] KoreaTaxReportTypeParams pIKoreaTaxReportTypeParams);

		/// <summary>
		/// Returns the whole set as a collection of params objects rather than full types.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		KoreaTaxReportTypeParamsCollection GetList();
	}
}
