/*
 * Managed declaration of the COM dual interface for a GstRegnType object. It writes the object as
 * XML to a file or string, returns its schema, and reads XML back in. Each call forwards to COM
 * through an InternalCall stub.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("E098297F-49F4-4FF3-AECF-77E9447D9B06")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGstRegnType
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        /// <summary>
        /// FromXMLFile and FromXMLString return void, so whatever they read can only change this
        /// object's own state.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
