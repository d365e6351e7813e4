/*
 * Wraps a COM data object for an opening balance record, whose members move it to and from XML.
 * ToXMLFile and ToXMLString write it out, and FromXMLFile and FromXMLString read it back.
 * GetXMLSchema returns the schema text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("7E177343-FD44-4784-AD35-1E1833D58DFE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OpeningBalance1099Class : IOpeningBalance1099, OpeningBalance1099
    {
        /// <summary>
        /// The file name is marshaled as a BSTR, and any I/O error from the COM side is raised as
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
