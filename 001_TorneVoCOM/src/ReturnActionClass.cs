/*
 * Proxy for a COM object whose state is exported to an XML file or string and loaded back from
 * either. It also returns the XML schema. Every member is an extern InternalCall bound to the COM
 * class with this Guid, with strings marshaled as BSTRs.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means callers reach members only through IReturnAction or
    /// ReturnAction. FCanCreate lets new create the object through COM.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("67A4E05A-4035-435A-9CFE-088C6C151155"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ReturnActionClass : IReturnAction, ReturnAction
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
