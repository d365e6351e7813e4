/*
 * Wraps the COM params object for vendor types, as used by Get, Add and Delete on
 * VendorTypesServiceClass. Its extern methods forward by DispId to the coclass started from the
 * class GUID. They write the object out as XML text, file or schema, and read it back from a file
 * or a string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("EC079E68-EA93-4392-97C8-D04A575CBB75")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VendorTypeParamsClass : IVendorTypeParams, VendorTypeParams
    {

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads into this existing instance, since the method returns nothing; FromXMLString below
        /// works the same way from a BSTR.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
