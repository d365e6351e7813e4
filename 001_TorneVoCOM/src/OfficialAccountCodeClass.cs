/*
 * Wraps a COM data object for one official account code, whose members move it to and from XML.
 * ToXMLString and ToXMLFile write it out, and FromXMLString and FromXMLFile read it back in.
 * GetXMLSchema returns the schema as a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("44079FC8-4208-403B-A215-F87D7B40A569")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OfficialAccountCodeClass : IOfficialAccountCode, OfficialAccountCode
    {
        /// <summary>
        /// String arguments and results cross the boundary as BSTRs, which the interop marshaler
        /// converts to and from .NET strings.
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

        /// <summary>
        /// This method is void and uses no PreserveSig, so a failure HRESULT from the COM object
        /// surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
