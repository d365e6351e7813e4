/*
 * Declares a creatable COM class with no managed logic: each extern member forwards to the
 * registered COM object and marshals its string arguments and results as BSTRs. ClassInterface
 * None means only the implemented interfaces are exposed.
 */
namespace TorneVoCOM;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("05F4BEF5-CFFB-4807-876C-B46232D72569")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ProcessChecklistInstanceParamsClass : IProcessChecklistInstanceParams, ProcessChecklistInstanceParams {
    /// <summary>
    /// The dispatch numbers 1 to 5 are fixed by the server's type library, and late-bound clients
    /// call through them.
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
