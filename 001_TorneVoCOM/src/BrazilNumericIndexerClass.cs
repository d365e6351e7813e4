/*
 * Managed wrapper for a COM class: the runtime creates the COM object and forwards each extern
 * call to it, passing and returning strings as BSTRs.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes no generated class interface, so callers reach these methods
    /// only through the two implemented interfaces, and the Guid attribute is the class identifier
    /// used to create the COM object.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3CFFABA9-A29B-4D64-8344-17073542C395"), TypeLibType((short) 2)]
    public class BrazilNumericIndexerClass : IBrazilNumericIndexer, BrazilNumericIndexer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
