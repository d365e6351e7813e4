/*
 * Declares the managed binding for a COM class that holds the params for an extended translation.
 * It offers XML export to a file or string, reports its schema, and imports from an XML file or
 * string. All members forward to the registered COM object.
 */
namespace TorneVoCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0CA3C6AF-091A-4C96-9F9D-F9B99F868AB7"), ClassInterface(ClassInterfaceType.None)]
public class ExtendedTranslationParamsClass : IExtendedTranslationParams, ExtendedTranslationParams {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string ToXMLString();
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetXMLSchema();
    /// <summary>
    /// The From methods change the state of this COM object in place rather than returning a new
    /// one, because both return void.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
