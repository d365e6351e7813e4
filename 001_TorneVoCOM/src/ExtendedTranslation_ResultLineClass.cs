/*
 * Declares the managed binding for a COM class that holds one result line of an extended
 * translation. It can export its state as XML to a file or string, give its schema, and import
 * from an XML file or string. Every member is an extern InternalCall stub, so all behavior lives
 * in the COM server.
 */
namespace TorneVoCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4CD3DB89-C622-42EF-BEBD-7BB1CF9F5E54")]
public class ExtendedTranslation_ResultLineClass : IExtendedTranslation_ResultLine, ExtendedTranslation_ResultLine {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    public virtual extern string ToXMLString();
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetXMLSchema();
    /// <summary>
    /// The From methods return void, so any failure on the COM side surfaces to the caller as an
    /// interop exception rather than as a return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
