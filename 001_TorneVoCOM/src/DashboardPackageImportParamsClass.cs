/*
 * Wraps a COM class for dashboard package import parameters in .NET. Creating it with `new`
 * creates the COM object by its Guid, and every extern call is forwarded to it. The object offers
 * the five-member XML pattern used throughout: save to a file or string, return the schema, and
 * load from a file or string. The marshaling is BSTR throughout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace TorneVoCOM
{
    [Guid("F563A16D-0B24-4D00-A668-C12DF72F6EE9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DashboardPackageImportParamsClass : IDashboardPackageImportParams, DashboardPackageImportParams
    {
        /// <summary>
        /// The file name is passed as a BSTR, and writing the file is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The XML text is marshaled as a BSTR, and the COM side parses it.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
