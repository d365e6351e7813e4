/*
 * Declares a creatable COM class with no managed code. Each extern member is routed through the
 * listed interfaces to the registered server, and string parameters and results are marshaled as
 * BSTRs.
 */
namespace TorneVoCOM;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("3A849E8F-E568-4D46-AFBB-CB42F17F2425")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ProductSourceCodeClass : IProductSourceCode, ProductSourceCode {
    /// <summary>
    /// Dispatch IDs 1 to 5 are bound by number in late-bound calls, so they must match the server's
    /// type library.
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
