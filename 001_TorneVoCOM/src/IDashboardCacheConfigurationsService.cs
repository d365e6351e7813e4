/*
 * Exposes a COM service for dashboard cache configurations to managed code, with no logic of its
 * own: no member has a managed body, so the runtime passes each call to the COM object behind the
 * reference. The signatures line up so that a parameters object returned by Add, or taken from the
 * GetList collection, is the kind of value Get and Delete accept. Add and Update take a full
 * configuration. The three GetDataInterface members return late-bound objects picked by an enum
 * value or built from XML.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
      #region Interfaces
      /// <summary>
      /// A cast to this type makes the runtime query the COM object for this Guid. Because the
      /// interface is dual, callers bind either by declaration order through the vtable or by
      /// DispId, so neither the member order nor the ids may change without breaking existing
      /// callers.
      /// </summary>
      [ComImport]
      [Guid("40485557-6051-494B-841C-9422A5D3A9DE"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
      public interface IDashboardCacheConfigurationsService 
      {
            /// <summary>
            /// Returns an IDispatch-only object, so callers reach its members late-bound or by
            /// casting to a matching interface.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            object GetDataInterface([In] DashboardCacheConfigurationsServiceDataInterfaces enumMSDI);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

            /// <summary>
            /// Takes a parameters object and returns the full configuration, the reverse of Add's
            /// types.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            DashboardCacheConfiguration Get([In, MarshalAs(UnmanagedType.Interface)] DashboardCacheConfigurationParams
                                          pIDashboardCacheConfigurationParams);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            DashboardCacheConfigurationParams Add([In, MarshalAs(UnmanagedType.Interface)] DashboardCacheConfiguration
                                                pIDashboardCacheConfiguration);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(12)]
            void Update([In, MarshalAs(UnmanagedType.Interface)] DashboardCacheConfiguration pIDashboardCacheConfiguration);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(13)]
            void Delete([In, MarshalAs(UnmanagedType.Interface)] DashboardCacheConfigurationParams
                      pIDashboardCacheConfigurationParams);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            DashboardCacheConfigurationParamsCollection GetList();
      }
      #endregion
}
