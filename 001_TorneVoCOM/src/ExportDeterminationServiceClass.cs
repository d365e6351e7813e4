/*
 * Declares the managed binding for a COM service class, so .NET code can create it and call its
 * members through COM interop. Each member is an extern InternalCall stub, so every call is
 * forwarded to the registered COM object and no managed body runs. The service either hands out
 * data objects, chosen by an enum value or read from an XML file or string, or takes determination
 * and params objects to fetch, add, update or delete determinations.
 */
namespace TorneVoCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

/// <summary>
/// Because of ComImport and this Guid, `new ExportDeterminationServiceClass()` creates the COM
/// coclass registered under that CLSID, and FCanCreate marks it as creatable.
/// </summary>
[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("89FF8398-B650-4CE7-ABB9-A898FEF9B732")]
public class ExportDeterminationServiceClass : IExportDeterminationService, ExportDeterminationService {
    /// <summary>
    /// Returned as IDispatch and exposed as a plain object, so the caller must cast the result to
    /// the interface that matches the enum value passed in.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetDataInterface([In] ExportDeterminationServiceDataInterfaces enumMSDI);
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    /// <summary>
    /// Late-bound callers reach each member by its DispId, so these numbers must keep matching the
    /// server's type library.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    public virtual extern ExportDeterminationsCollection GetDeterminations([In, MarshalAs(UnmanagedType.Interface)] ExportDeterminationsParams pIExportDeterminationsParams);
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ExportDetermination GetDetermination([In, MarshalAs(UnmanagedType.Interface)] ExportDeterminationParams pIExportDeterminationParams);
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AddDetermination([In, MarshalAs(UnmanagedType.Interface)] ExportDetermination pIExportDetermination);
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UpdateDetermination([In, MarshalAs(UnmanagedType.Interface)] ExportDetermination pIExportDetermination);
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteDetermination([In, MarshalAs(UnmanagedType.Interface)] ExportDeterminationParams pIExportDeterminationParams);
}
