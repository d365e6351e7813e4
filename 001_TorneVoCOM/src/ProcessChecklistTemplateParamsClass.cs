/*
 * Declares a creatable COM class whose extern members are each forwarded to the COM server.
 * Strings are marshaled as BSTRs, and only the implemented interfaces are exposed because
 * ClassInterface is None.
 */
namespace TorneVoCOM;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("ABA4BEA8-FC8F-4C73-978C-B75240D74202")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ProcessChecklistTemplateParamsClass : IProcessChecklistTemplateParams, ProcessChecklistTemplateParams {
    /// <summary>
    /// Dispatch numbers 1 to 5 come from the server's type library and must not change.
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
