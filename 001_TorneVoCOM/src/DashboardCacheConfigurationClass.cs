/*
 * Wraps a COM class for dashboard cache configuration in .NET. Constructing it with `new` creates
 * the COM object by its Guid, and each extern call is forwarded there. The members save to XML,
 * load from XML and return a schema, and every string is marshaled as a BSTR. The service's Add
 * and Update take an object of this type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace TorneVoCOM
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("465FDAA4-B9D4-47F9-B715-9F211C4A1278")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DashboardCacheConfigurationClass : IDashboardCacheConfiguration, DashboardCacheConfiguration
    {
        /// <summary>
        /// The file path is handled entirely by the COM object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Dispatch number 4 belongs to FromXMLFile regardless of the order of the attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
