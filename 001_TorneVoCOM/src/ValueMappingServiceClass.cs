/*
 * Exposes a COM value-mapping service. GetDataInterface and its XML variants return untyped
 * IDispatch objects chosen by ValueMappingServiceDataInterfaces or built from XML. The typed
 * methods pair up: AddVMObject takes a VM_B1ValuesData and returns a ValueMappingParams, which
 * GetVMObject and RemoveVMObject accept. GetMappedB1Value and GetThirdPartyValuesForB1Value each
 * take a VM_B1ValuesData and return a collection, and RemoveMappedValue takes a single
 * VM_ThirdPartyValuesData.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM 
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("D9D3D2DB-206D-4166-9434-A51577F2A0AD")]
	[ComImport]
	public class ValueMappingServiceClass : IValueMappingService, ValueMappingService
	{
		/// <summary>
		/// Marshalled as IDispatch, so the caller must cast the result to the interface matching
		/// enumMSDI. For example, vmsVM_B1ValuesData (value 1) should be cast to VM_B1ValuesData.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual object GetDataInterface([In] ValueMappingServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		public extern virtual object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);

		/// <summary>
		/// The argument has the same type that AddVMObject returns, so the result of an add can be
		/// passed here directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual VM_B1ValuesData GetVMObject([MarshalAs(UnmanagedType.Interface)][In] ValueMappingParams pIValueMappingParams);

		/// <summary>
		/// The returned ValueMappingParams is the type that GetVMObject and RemoveVMObject take.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ValueMappingParams AddVMObject([MarshalAs(UnmanagedType.Interface)][In] VM_B1ValuesData pIVM_B1ValuesData);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void UpdateVMObject([MarshalAs(UnmanagedType.Interface)][In] VM_B1ValuesData pIVM_B1ValuesData);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void RemoveVMObject([MarshalAs(UnmanagedType.Interface)][In] ValueMappingParams pIValueMappingParams);

		/// <summary>
		/// Takes a VM_B1ValuesData and returns a VM_B1ValuesCollection, so the result is enumerated
		/// as a collection rather than read as one object.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual VM_B1ValuesCollection GetMappedB1Value([MarshalAs(UnmanagedType.Interface)][In] VM_B1ValuesData pIVM_B1ValuesData);

		/// <summary>
		/// Takes the same input type as GetMappedB1Value but returns a
		/// VM_ThirdPartyValuesCollection.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(15)]
		public extern virtual VM_ThirdPartyValuesCollection GetThirdPartyValuesForB1Value([MarshalAs(UnmanagedType.Interface)][In] VM_B1ValuesData pIVM_B1ValuesData);

		/// <summary>
		/// The argument is a VM_ThirdPartyValuesData, the element type that the third-party values
		/// collections are named for.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(16)]
		public extern virtual void RemoveMappedValue([MarshalAs(UnmanagedType.Interface)][In] VM_ThirdPartyValuesData pIVM_ThirdPartyValuesData);
	}
}
