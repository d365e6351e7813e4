/*
 * Declares a COM-creatable collection class. Item reads elements by index, Add appends a new
 * element and hands it back, and GetEnumerator lets foreach walk the elements. Three methods write
 * the whole collection as XML or return a schema string. Only output methods are declared here, so
 * this class offers no way to read XML back in. DefaultMember("Item") together with DispId 0 on
 * Item makes Item the default member for late-bound callers.
 */
namespace TorneVoCOM;

[System.Runtime.InteropServices.ComImport]
[System.Reflection.DefaultMember("Item")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("45B16468-2569-43A8-A330-D6E7F5275CAD")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class ChangeLogDifferencesParamsClass : IChangeLogDifferencesParams, ChangeLogDifferencesParams, System.Collections.IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the COM IEnumVARIANT in
    /// a managed IEnumerator so foreach works, and FRestricted hides the member from scripting
    /// clients' member lists.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// vtIndex is marshaled as a VARIANT whose type follows the boxed value: passing 1 sends VT_I4
    /// and passing a string sends VT_BSTR. Which forms are accepted, and what happens out of range,
    /// is decided by the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChangeLogDifferenceParams Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Takes no arguments and returns the new element, so the caller fills in the returned object
    /// rather than building one and passing it in.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChangeLogDifferenceParams Add();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Serializes the whole collection into one BSTR, which the runtime converts to a managed
    /// string.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
}
