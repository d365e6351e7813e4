/*
 * Exposes a COM service that hands out late-bound data objects, chosen by an enum value or built
 * from XML in a file or string. It also imports a dashboard package from an import parameter
 * object and returns a package parameter object. Creating the class creates the COM object under
 * its GUID, and every call runs in that server.
 */
namespace TorneVoCOM
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("DB836AB0-9F22-422C-BA3A-873208689C81")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class DashboardPackagesServiceClass : IDashboardPackagesService, DashboardPackagesService
	{
		/// <summary>
		/// Returns IDispatch, so the caller casts the result to the interface it needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] DashboardPackagesServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DashboardPackageParams ImportDashboardPackage([In] [MarshalAs(UnmanagedType.Interface)] DashboardPackageImportParams pIDashboardPackageImportParams);
	}
}
