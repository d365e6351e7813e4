/*
 * Gives .NET code a COM class built on the same five-member XML pattern as DNFCodeSetupClass.
 * Creating it with `new` makes the runtime create the COM object by its Guid. Every call is
 * forwarded through interop. Service methods take this Params type as an argument to fetch or
 * delete a setup.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace TorneVoCOM
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F4B554B0-CBF3-4258-89E5-F94FB08E463C")]
    public class DNFCodeSetupParamsClass : IDNFCodeSetupParams, DNFCodeSetupParams
    {
        /// <summary>
        /// The file name is marshaled as a BSTR and written by the COM object, not by .NET code.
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
        /// The load methods mirror the save methods, and their dispatch numbers follow right after
        /// them.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
