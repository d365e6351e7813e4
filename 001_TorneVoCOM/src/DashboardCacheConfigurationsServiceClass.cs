/*
 * Wraps the COM service for dashboard cache configurations. The methods numbered 1 to 3 return
 * IDispatch data objects, chosen either by an enum or from XML, which the caller must cast. Add
 * stores a configuration and returns its Params. Get and Delete take a Params, which comes from
 * Add or from the collection returned by GetList. Update takes the configuration itself, so keep
 * the Params to look the configuration up again.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace TorneVoCOM
{
    [Guid("CBD6DE82-CD15-477F-B77F-97A3CA0E4BEA")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DashboardCacheConfigurationsServiceClass : IDashboardCacheConfigurationsService, DashboardCacheConfigurationsService
    {
        /// <summary>
        /// The result is a plain object, and the enum travels as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] DashboardCacheConfigurationsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The path is a BSTR that the COM object opens.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Operations start at DispId 10, and late-bound callers depend on these numbers staying
        /// fixed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern DashboardCacheConfiguration Get([In][MarshalAs(UnmanagedType.Interface)] DashboardCacheConfigurationParams pIDashboardCacheConfigurationParams);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DashboardCacheConfigurationParams Add([In][MarshalAs(UnmanagedType.Interface)] DashboardCacheConfiguration pIDashboardCacheConfiguration);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] DashboardCacheConfiguration pIDashboardCacheConfiguration);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] DashboardCacheConfigurationParams pIDashboardCacheConfigurationParams);

        /// <summary>
        /// Returns a collection whose items can be passed to Get or Delete.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DashboardCacheConfigurationParamsCollection GetList();
    }
}
