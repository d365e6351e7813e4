/*
 * Gives the same XML round-trip contract as IStateGroup under its own Guid, so an object can be
 * written to a file or string, described by a schema, and refilled from a file or string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3BD2BFE8-7531-48F4-A4DF-7657884BD249"), TypeLibType(0x1040)]
    [ComImport]
    public interface IStateGroupParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        /// <summary>
        /// Both From methods return nothing, so any state they load can only appear on the object
        /// they are called on.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
