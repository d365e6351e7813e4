/*
 * Declares a creatable COM service that runs entirely in the server. The GetDataInterface methods
 * return IDispatch objects that callers must cast. Get maps a ProcessChecklistTemplateParams to a
 * ProcessChecklistTemplate. GetList returns a ProcessChecklistTemplateParamsCollection whose items
 * have the type Get accepts.
 */
namespace TorneVoCOM;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("522C745C-F0F1-4C0C-9998-9FE51BC2C007")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ProcessChecklistTemplatesServiceClass : IProcessChecklistTemplatesService, ProcessChecklistTemplatesService {
    /// <summary>
    /// The enum argument is marshaled as an integer, so the
    /// ProcessChecklistTemplatesServiceDataInterfaces values must keep their order.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] ProcessChecklistTemplatesServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// IDs jump from 3 to 10, and late-bound clients call by these numbers.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProcessChecklistTemplate Get([In][MarshalAs(UnmanagedType.Interface)] ProcessChecklistTemplateParams pIProcessChecklistTemplateParams);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProcessChecklistTemplateParamsCollection GetList();
}
