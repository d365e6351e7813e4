/*
 * Declares the managed binding for a COM class that holds one item line of an extended
 * translation. It can round-trip its state through XML files or strings and report its XML schema.
 * Every member is an extern InternalCall stub forwarded to the COM object.
 */
namespace TorneVoCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("58CF80CD-7170-4036-93FC-C43C324FE006")]
public class ExtendedTranslation_ItemLineClass : IExtendedTranslation_ItemLine, ExtendedTranslation_ItemLine {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetXMLSchema();
    /// <summary>
    /// FromXMLFile and FromXMLString load state into this object. ToXMLFile and ToXMLString write
    /// that state back out.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
