/*
 * Declares the dual COM service interface for checklist templates. The GetDataInterface calls
 * return IDispatch objects. Get takes a ProcessChecklistTemplateParams and returns a
 * ProcessChecklistTemplate, and GetList returns a ProcessChecklistTemplateParamsCollection.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[Guid("4FD5FDF5-93C2-467E-BC1E-3717B4286F05")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProcessChecklistTemplatesService
	{
		/// <summary>
		/// The result is marshaled as IDispatch and typed as object, so callers must cast it or use
		/// it late-bound.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ProcessChecklistTemplatesServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);

		/// <summary>
		/// Get and GetList sit at DispIds 10 and 11, separate from the data-interface calls at 1 to
		/// 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProcessChecklistTemplate Get([MarshalAs(UnmanagedType.Interface)][In] ProcessChecklistTemplateParams pIProcessChecklistTemplateParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProcessChecklistTemplateParamsCollection GetList();
	}
}
