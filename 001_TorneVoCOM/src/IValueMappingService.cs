/*
 * Declares a dual COM interface that .NET code calls through COM interop; the runtime supplies
 * every method body and forwards each call to the COM object behind it. GetDataInterface and its
 * XML variants hand back untyped IDispatch objects. GetVMObject and AddVMObject convert in
 * opposite directions: the first turns a ValueMappingParams into a VM_B1ValuesData, the second
 * turns a VM_B1ValuesData into a ValueMappingParams. The update, remove and lookup calls then take
 * those same object types back in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Callers can reach a dual interface through its vtable or through IDispatch by DispId, so the
	/// declaration order and the DispIds must both stay as declared. The Guid must match the
	/// interface ID the COM object answers to, or casting to this interface fails.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("14A0E707-66A0-4F2F-B4DF-1DAB9EF39CB7")]
	[ComImport]
	public interface IValueMappingService
	{
		/// <summary>
		/// The result is marshaled as IDispatch and typed as object, so callers must cast it or
		/// late-bind to it.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ValueMappingServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The DispIds skip from 3 to 10. Late-bound callers find methods by these numbers, not by
		/// position.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VM_B1ValuesData GetVMObject([In][MarshalAs(UnmanagedType.Interface)] ValueMappingParams pIValueMappingParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ValueMappingParams AddVMObject([In][MarshalAs(UnmanagedType.Interface)] VM_B1ValuesData pIVM_B1ValuesData);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateVMObject([In][MarshalAs(UnmanagedType.Interface)] VM_B1ValuesData pIVM_B1ValuesData);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveVMObject([In][MarshalAs(UnmanagedType.Interface)] ValueMappingParams pIValueMappingParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VM_B1ValuesCollection GetMappedB1Value([In][MarshalAs(UnmanagedType.Interface)] VM_B1ValuesData pIVM_B1ValuesData);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VM_ThirdPartyValuesCollection GetThirdPartyValuesForB1Value([In][MarshalAs(UnmanagedType.Interface)] VM_B1ValuesData pIVM_B1ValuesData);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveMappedValue([In][MarshalAs(UnmanagedType.Interface)] VM_ThirdPartyValuesData pIVM_ThirdPartyValuesData);
	}
}
