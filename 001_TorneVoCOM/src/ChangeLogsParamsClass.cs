/*
 * Declares a COM-creatable collection class whose elements are ChangeLogParams objects. Elements
 * are read through Item, created through Add, and walked with foreach through GetEnumerator. The
 * collection as a whole can be written to a file or string as XML, and its schema can be read.
 * DefaultMember("Item") and DispId 0 make Item what late-bound callers reach when they index the
 * object directly. Every method is extern and runs on the COM object created from the class GUID.
 */
namespace TorneVoCOM;

[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Reflection.DefaultMember("Item")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("AE08D2F8-6EBB-42BA-9226-FD68AC457294")]
public class ChangeLogsParamsClass : IChangeLogsParams, ChangeLogsParams, System.Collections.IEnumerable
{
    /// <summary>
    /// The EnumeratorToEnumVariantMarshaler turns the COM IEnumVARIANT into a managed IEnumerator.
    /// DispId -4 marks this as the enumerator member, and FRestricted keeps it out of scripting
    /// member lists.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// The index travels as a VARIANT built from the boxed argument: an int becomes VT_I4 and a
    /// string becomes VT_BSTR. The COM object decides which kinds it accepts and how a bad index
    /// fails.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChangeLogParams Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Creates and returns the new element, which the caller then populates through the returned
    /// interface.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChangeLogParams Add();

    /// <summary>
    /// Writes the entire collection to one file. Failures surface as exceptions because the method
    /// returns void.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
}
