/*
 * Declares a COM-creatable class that exposes XML save and load for one object. ToXMLFile and
 * ToXMLString write its state, FromXMLFile and FromXMLString read state in, and GetXMLSchema
 * returns a string. Each extern call goes through the runtime to the COM object registered under
 * the class GUID, with every string marshaled as a BSTR.
 */
namespace TorneVoCOM;

[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("683E65E6-989B-445D-94BB-E193D25A3D60")]
public class CheckForPaymentDraftLineClass : ICheckForPaymentDraftLine, CheckForPaymentDraftLine
{
    /// <summary>
    /// Takes only a path. The void return means a failed write is reported by an exception alone.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    /// <summary>
    /// Takes no arguments, so the schema text does not need any state to be loaded first.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();

    /// <summary>
    /// Reads state from a file path. Malformed or unreadable input surfaces as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    public virtual extern void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Loads from XML text rather than a path, so a string from ToXMLString can be passed straight
    /// back in.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    public virtual extern void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
