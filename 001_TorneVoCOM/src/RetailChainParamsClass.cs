/*
 * Managed proxy for a COM params object that moves its state to and from XML. It can write that
 * state to a file or a string, give its schema, or load it from a file or a string. Every method
 * is an extern InternalCall, so the runtime hands each call to the COM object created from the
 * class Guid.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so members are reached only through
    /// the two implemented interfaces. FCanCreate lets new create an instance through COM
    /// activation.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("16980F4D-4D5B-4EFC-9846-0A1ADA81CEB5"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RetailChainParamsClass : IRetailChainParams, RetailChainParams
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
