/*
 * Declares the dual COM service interface for checklist instances. GetDataInterface and its two
 * XML variants return late-bound IDispatch objects. Get takes a ProcessChecklistInstanceParams and
 * returns a ProcessChecklistInstance, and GetList returns a
 * ProcessChecklistInstanceParamsCollection.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[Guid("5AD6C489-FE8B-400A-9C8D-F95924869D60")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProcessChecklistInstancesService
	{
		/// <summary>
		/// Because the result is marshaled as IDispatch, it arrives typed as object and must be
		/// cast or used late-bound.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ProcessChecklistInstancesServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);

		/// <summary>
		/// DispIds jump from 3 to 10 here. Late-bound callers depend on these exact values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProcessChecklistInstance Get([MarshalAs(UnmanagedType.Interface)][In] ProcessChecklistInstanceParams pIProcessChecklistInstanceParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProcessChecklistInstanceParamsCollection GetList();
	}
}
