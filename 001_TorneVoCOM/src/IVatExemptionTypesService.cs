/*
 * The runtime implements this dual COM service interface and forwards each call. GetDataInterface
 * and its XML-file and XML-string variants return IDispatch objects. Get turns a
 * VatExemptionTypeParams into a full VatExemptionType, and Add goes the other way, returning the
 * params for the type it was given. Update takes a full type, Delete takes params, and GetList
 * returns a collection of params, so params act as the handle passed between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B378DED4-BD4B-4490-BA76-9C7FCB4136F4")]
	[ComImport]
	public interface IVatExemptionTypesService
	{
		/// <summary>
		/// The enum argument chooses the data interface. The result comes back as IDispatch typed
		/// as object, so callers must cast it.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] VatExemptionTypesServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// DispIds resume at 10 after the three data-interface methods. For late binding these
		/// numbers must not change.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VatExemptionType Get([In][MarshalAs(UnmanagedType.Interface)] VatExemptionTypeParams pIVatExemptionTypeParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VatExemptionTypeParams Add([In][MarshalAs(UnmanagedType.Interface)] VatExemptionType pIVatExemptionType);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] VatExemptionType pIVatExemptionType);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] VatExemptionTypeParams pIVatExemptionTypeParams);

		/// <summary>
		/// GetList takes no filter argument and returns a VatExemptionTypeParamsCollection, which
		/// supports foreach and indexing through Item.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VatExemptionTypeParamsCollection GetList();
	}
}
