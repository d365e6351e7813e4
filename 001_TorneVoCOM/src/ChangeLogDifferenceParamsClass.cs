/*
 * Declares a COM-creatable class whose five extern methods move an object's state to and from XML.
 * ToXMLFile and ToXMLString write it out, FromXMLFile and FromXMLString read it in, and
 * GetXMLSchema returns a string. All strings cross as BSTRs, and the runtime forwards every call
 * to the COM object created from the class GUID.
 */
namespace TorneVoCOM;

[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("43A684B0-5463-4FD9-9F52-A2E57909EAF2")]
public class ChangeLogDifferenceParamsClass : IChangeLogDifferenceParams, ChangeLogDifferenceParams
{
    /// <summary>
    /// Writes to the named file. The void return means a failure is reported only as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    /// <summary>
    /// The result comes back as a BSTR converted to a managed string, and it takes no input, so it
    /// does not depend on the object's current state as far as the signature shows.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();

    /// <summary>
    /// Loads from a path, while FromXMLString below takes the XML text itself. Both return nothing,
    /// so bad input shows up only as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    public virtual extern void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    public virtual extern void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
