/*
 * Declares a creatable COM service whose extern members all run in the server. The three
 * GetDataInterface methods return untyped IDispatch objects that callers must cast. Get takes a
 * ProcessChecklistInstanceParams and returns a ProcessChecklistInstance. GetList returns a
 * ProcessChecklistInstanceParamsCollection, whose items have the type Get expects.
 */
namespace TorneVoCOM;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("723F41DA-1BAA-4967-84B5-9D1854B07345")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ProcessChecklistInstancesServiceClass : IProcessChecklistInstancesService, ProcessChecklistInstancesService {
    /// <summary>
    /// The enum is marshaled as its integer value, so member order in
    /// ProcessChecklistInstancesServiceDataInterfaces must stay fixed.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] ProcessChecklistInstancesServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Dispatch IDs 10 and 11 leave a gap after 3, and late-bound callers use these numbers.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProcessChecklistInstance Get([In][MarshalAs(UnmanagedType.Interface)] ProcessChecklistInstanceParams pIProcessChecklistInstanceParams);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProcessChecklistInstanceParamsCollection GetList();
}
