/*
 * Wraps a COM params object for the server configuration, with the same five XML methods: output
 * to a file or string, the schema, and loading from a file or string. The runtime creates the
 * coclass from this Guid and forwards each call to it.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4E759C1C-EF8D-4896-B319-4822A197ED6F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CrystalServerConfigurationParamsClass : ICrystalServerConfigurationParams, CrystalServerConfigurationParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The XML comes back as a BSTR, which the marshaler turns into a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
