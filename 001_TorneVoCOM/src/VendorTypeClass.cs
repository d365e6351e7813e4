/*
 * Wraps a COM vendor type data object that serialises itself as XML. Each extern method forwards
 * by DispId to the coclass started from the class GUID. ToXMLString and GetXMLSchema return BSTR
 * text, and ToXMLFile writes to the given path.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("083894AC-2166-4F7D-96EC-D0D2CFEEB7BF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class VendorTypeClass : IVendorType, VendorType
    {

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Returns void, so the loaded data ends up in this same instance rather than in a new
        /// object; FromXMLString does the same from text.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
