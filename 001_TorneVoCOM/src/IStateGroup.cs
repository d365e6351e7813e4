/*
 * Declares the managed view of a COM interface, identified by its Guid, whose five methods move an
 * object's state to and from XML: write it to a file, return it as a string, report the schema,
 * and read it back from a file or string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x1040), Guid("B8B63EF7-736C-4B33-8FFD-1C7DAFC635FA")]
    [ComImport]
    public interface IStateGroup
    {
        /// <summary>
        /// Strings cross the boundary as BSTRs, and the In attribute means the file name only
        /// travels to the callee and is never copied back.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
