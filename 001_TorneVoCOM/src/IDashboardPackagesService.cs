/*
 * Gives managed code a dual COM service for dashboard packages. Three members hand back late-bound
 * objects chosen by an enum value or built from XML, and one imports a package. Every call is
 * forwarded through COM to the object behind the reference, and the Guid and DispIds fix how
 * callers bind.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
      #region Interfaces
      [ComImport]
      [Guid("5077C7F7-E950-40A4-9A0E-71CF776AE79F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
      public interface IDashboardPackagesService 
      {
            /// <summary>
            /// Returns an IDispatch-only object, so callers use it late-bound or cast it to a
            /// matching interface.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            object GetDataInterface([In] DashboardPackagesServiceDataInterfaces enumMSDI);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

            /// <summary>
            /// Takes the import parameters as a COM interface pointer and returns the package
            /// parameters type, the same element type the packages collection yields from Item and
            /// Add.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            DashboardPackageParams ImportDashboardPackage([In, MarshalAs(UnmanagedType.Interface)] DashboardPackageImportParams pIDashboardPackageImportParams);
      }
      #endregion
}
