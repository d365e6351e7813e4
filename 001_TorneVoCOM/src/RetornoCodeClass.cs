/*
 * Proxy for a COM object that serializes itself to an XML file or string, returns its XML schema,
 * and loads from an XML file or string. Each extern InternalCall is routed by the runtime to the
 * COM class with this Guid. Strings cross the boundary as BSTRs.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no class interface generated, callers use the object through IRetornoCode or
    /// RetornoCode. FCanCreate allows direct creation with new.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E57AA648-0ADC-4146-A01E-19E0AB5C0A2D"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RetornoCodeClass : IRetornoCode, RetornoCode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
