/*
 * Wraps a COM class for dashboard package parameters. It is created by its Guid when `new` runs,
 * and each call is forwarded through interop. The members are the same five XML members as the
 * other wrappers, with the same dispatch numbers 1 to 5, and each string parameter is marshaled as
 * a BSTR.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace TorneVoCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B18C2498-6343-4620-87B9-6C298AE9BFD9")]
    public class DashboardPackageParamsClass : IDashboardPackageParams, DashboardPackageParams
    {
        /// <summary>
        /// Number 1 is the dispatch id that late-bound callers use for this save member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema as a BSTR that arrives as a .NET string.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads from an XML string. Errors from the COM call reach .NET as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
