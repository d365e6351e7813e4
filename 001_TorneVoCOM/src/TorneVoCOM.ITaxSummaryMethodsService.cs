/*
 * Declares the COM service for tax summary methods. GetDataInterface and its two XML variants
 * return late-bound IDispatch objects, typed here as object, which the caller must cast. Get takes
 * a TaxSummaryMethodParams and returns a TaxSummaryMethod, Add goes the other way, Update sends a
 * method back, and GetList returns a TaxSummaryMethodParamsCollection. As a result, params taken
 * from GetList or Add can be fed to Get.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[Guid("2DF3873C-0250-4E12-B5AF-D44447E82931")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ITaxSummaryMethodsService
{
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetDataInterface([In] TaxSummaryMethodsServiceDataInterfaces enumMSDI);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

	/// <summary>
	/// Dispatch IDs jump from 3 to 10 here. Late-bound callers use these numbers, so they must
	/// match the COM type library and must not be renumbered.
	/// </summary>
	[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxSummaryMethod Get([In][MarshalAs(UnmanagedType.Interface)] TaxSummaryMethodParams pITaxSummaryMethodParams);

	[DispId(11)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxSummaryMethodParams Add([In][MarshalAs(UnmanagedType.Interface)] TaxSummaryMethod pITaxSummaryMethod);

	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Update([In][MarshalAs(UnmanagedType.Interface)] TaxSummaryMethod pITaxSummaryMethod);

	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxSummaryMethodParamsCollection GetList();
}
