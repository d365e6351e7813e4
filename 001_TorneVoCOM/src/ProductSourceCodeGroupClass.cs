/*
 * Declares a creatable COM class whose extern members carry no managed bodies. Every call is
 * dispatched to the registered server, with strings crossing as BSTRs.
 */
namespace TorneVoCOM;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("CA20FEDF-96EF-4E0E-BC6F-FAA4348B473F")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ProductSourceCodeGroupClass : IProductSourceCodeGroup, ProductSourceCodeGroup {
    /// <summary>
    /// These IDs, 1 to 5, are what late-bound callers use, so they must stay aligned with the
    /// server's type library.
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
