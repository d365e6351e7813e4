/*
 * Declares a COM-creatable class that hands out input objects and runs two queries.
 * GetDataInterface and its XML variants return late-bound objects, and the enum value 0 or 1
 * selects which one. GetChangeLog takes a GetChangeLogParams and returns a ChangeLogsParams
 * collection, and GetChangeLogDifferences takes a ShowDifferenceParams and returns a
 * ChangeLogDifferencesParams collection. The runtime forwards every extern call to the COM object
 * made from the class GUID.
 */
namespace TorneVoCOM;

[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("5751679D-4E34-4E74-B169-03D440F1F9D1")]
public class ChangeLogsServiceClass : IChangeLogsService, ChangeLogsService
{
    /// <summary>
    /// clsGetChangeLogParams is sent as 0 and clsShowDifferenceParams as 1. The result must be cast
    /// to the matching interface before it can be passed to the query methods, and a wrong cast
    /// throws InvalidCastException.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] ChangeLogsServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Reads the XML from a file path passed as a BSTR. The returned object is untyped, just as
    /// from GetDataInterface.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Both sides are marshaled as COM interface pointers. The result is a collection that can be
    /// indexed, enumerated, or written out as XML.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(10)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChangeLogsParams GetChangeLog([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GetChangeLogParams pIGetChangeLogParams);

    /// <summary>
    /// Returns a ChangeLogDifferencesParams collection of ChangeLogDifferenceParams elements, which
    /// the caller reads through Item or foreach.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(11)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChangeLogDifferencesParams GetChangeLogDifferences([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ShowDifferenceParams pIShowDifferenceParams);
}
