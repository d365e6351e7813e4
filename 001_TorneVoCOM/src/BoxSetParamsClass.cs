/*
 * Declares a creatable COM-imported class with five extern methods that the runtime dispatches to
 * the registered COM object. Each string argument or result crosses as a BSTR, and each method's
 * DispId must match the server's dispatch numbering for late-bound callers.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so these methods are reached
    /// through the interfaces listed after the class name.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("81A16A72-9B03-4AFF-914B-A9C31CB37D82"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BoxSetParamsClass : IBoxSetParams, BoxSetParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
