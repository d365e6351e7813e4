/*
 * Wraps a COM WIPMapping data object that is created from the class GUID. Each extern method
 * forwards to that object by its DispId. ToXMLString and GetXMLSchema return BSTR text, ToXMLFile
 * writes to a path, and the From methods load XML back in.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("22222222-F77D-4059-A4E7-016D298C5C4D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WIPMappingClass : IWIPMapping, WIPMapping
    {

        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Returns void, so the file's data is loaded into this same instance; FromXMLString does
        /// the same with text.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
