/*
 * Exposes a COM service that creates, fetches and updates value-mapping communication objects.
 * GetDataInterface and its two XML variants return late-bound IDispatch objects, which the caller
 * casts to the needed interface; the enum argument selects the kind. AddVMCommunicationObject
 * takes a data object and returns a params object, while GetVMCommunicationObject takes a params
 * object and returns data, so the result of one call fits the argument of the other.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM 
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("CFDFF4F3-1FBF-47C8-AD2B-1C7F68974610")]
	[ComImport]
	public class ValueMappingCommunicationServiceClass : IValueMappingCommunicationService, ValueMappingCommunicationService
	{
		/// <summary>
		/// The result is typed object because it is marshalled as IDispatch. Casting it to an
		/// interface the COM object does not implement throws InvalidCastException, so the cast
		/// must match the enum member passed.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual object GetDataInterface([In] ValueMappingCommunicationServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		public extern virtual object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ValueMappingCommunicationData GetVMCommunicationObject([MarshalAs(UnmanagedType.Interface)][In] ValueMappingCommunicationParams pIValueMappingCommunicationParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ValueMappingCommunicationParams AddVMCommunicationObject([MarshalAs(UnmanagedType.Interface)][In] ValueMappingCommunicationData pIValueMappingCommunicationData);

		/// <summary>
		/// Nothing is returned, so a failed update shows up only as an exception translated from a
		/// failing HRESULT.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void UpdateVMCommunicationObject([MarshalAs(UnmanagedType.Interface)][In] ValueMappingCommunicationData pIValueMappingCommunicationData);
	}
}
