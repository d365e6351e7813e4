/*
 * Declares a dual COM interface for the ReturnReasonParams object, with the calls forwarded by the
 * runtime. Its members write the object as XML to a file or a string, read it back from either,
 * and return the XML schema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("62F68717-CD14-4610-89F3-E9401C58016A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReturnReasonParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Reading from XML returns nothing. Error HRESULTs from the COM object reach the caller as
        /// exceptions.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
    }
}
