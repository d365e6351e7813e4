/*
 * Declares the managed binding for a COM params class. It can export itself as XML to a file or
 * string, report its schema, and load its state back from an XML file or string. All members are
 * extern InternalCall stubs forwarded to the COM object.
 */
namespace TorneVoCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BB8A7A56-B301-4912-86F1-EDECE2BEBDAA"), ClassInterface(ClassInterfaceType.None)]
public class ExportDeterminationsParamsClass : IExportDeterminationsParams, ExportDeterminationsParams {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    /// <summary>
    /// FromXMLFile and FromXMLString fill this object from XML. Their output can then be passed to
    /// ExportDeterminationServiceClass.GetDeterminations.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
