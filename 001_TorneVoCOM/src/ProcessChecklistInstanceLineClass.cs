/*
 * Declares a creatable COM class that the runtime binds to the registered server with this GUID.
 * [ComImport] plus extern InternalCall members means no method has a managed body. Each call goes
 * through the listed interfaces to the COM object, and every string crosses as a BSTR.
 */
namespace TorneVoCOM;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("0579E7A1-EC3B-46EF-9A3C-F8AA74F4E8C4")]
[ClassInterface(ClassInterfaceType.None)]
public class ProcessChecklistInstanceLineClass : IProcessChecklistInstanceLine, ProcessChecklistInstanceLine {
    /// <summary>
    /// Dispatch IDs 1 to 5 must match the server's type library, because late-bound callers reach
    /// each member by number and renumbering would break them.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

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
