/*
 * Wraps a COM class so .NET code can create and call it. `new DNFCodeSetupClass()` creates the COM
 * object with the class Guid, and each extern method is forwarded to that object. The members save
 * the object to XML or load it from XML, either as a file path or as a string, and return its
 * schema. Every string crosses the boundary as a BSTR.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace TorneVoCOM
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("24242AF5-F1A3-4688-9AB3-6CC76EB08D78")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DNFCodeSetupClass : IDNFCodeSetup, DNFCodeSetup
    {
        /// <summary>
        /// The DispId values 1 to 5 are the dispatch numbers that late-bound callers use, so
        /// changing one breaks those callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema as a BSTR, which arrives in .NET as an ordinary string.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
