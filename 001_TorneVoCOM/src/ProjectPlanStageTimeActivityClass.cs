/*
 * Exposes a COM coclass to .NET. Creating it with new asks COM for the object registered under the
 * class GUID, and the runtime routes each extern method to that object's matching member. The five
 * methods move the object's state in and out as BSTR strings, either XML text or a file name, and
 * none has a managed body.
 */
namespace TorneVoCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.None)]
[Guid("705B08CA-E81A-48B8-8A3F-93D2238B8CFA")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ProjectPlanStageTimeActivityClass : IProjectPlanStageTimeActivity, ProjectPlanStageTimeActivity {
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
