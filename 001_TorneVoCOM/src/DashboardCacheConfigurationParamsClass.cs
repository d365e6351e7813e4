/*
 * Wraps the COM Params object that identifies a dashboard cache configuration. It uses the same
 * five XML members as the other wrappers, and each call is forwarded to the COM object created
 * from the Guid. Instances come from the service's Add or from its list, and they are passed back
 * to Get or Delete.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace TorneVoCOM
{
    [Guid("97632FDC-E187-4D6C-B0CE-EAEC843A7FDA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DashboardCacheConfigurationParamsClass : IDashboardCacheConfigurationParams, DashboardCacheConfigurationParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text as a BSTR, which is converted to a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads from an XML string that is passed as a BSTR. Any rejection of bad input happens on
        /// the COM side.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
