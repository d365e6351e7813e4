/*
 * Proxy for a COM collection of ProjectParams entries. ProjectsServiceClass.GetProjectList returns
 * the ProjectsParams interface, which this class implements. Item is the default member through
 * DispId 0 and DefaultMember, and GetEnumerator gives foreach support. Add returns a ProjectParams
 * produced by the COM object, and the three XML members pass state out as BSTR text, a file name
 * or schema text.
 */
namespace TorneVoCOM;

using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("5764FA3D-17B0-4CDC-80CD-6D6BB2ED446F")]
[ClassInterface(ClassInterfaceType.None)]
[DefaultMember("Item")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ProjectsParamsClass : IProjectsParams, ProjectsParams, IEnumerable {
    /// <summary>
    /// DispId -4 marks the COM enumerator, and the custom marshaler adapts the returned
    /// IEnumVARIANT to IEnumerator.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// vtIndex goes over as a VARIANT, so an integer or string index is boxed into object before
    /// the call.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProjectParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProjectParams Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
}
