/*
 * Wraps a COM dual interface that writes a reference links definition to an XML file or string,
 * returns its XML schema, and reads it back from a file or string. Calls go through the runtime
 * callable wrapper with strings marshaled as BSTRs, and a failing HRESULT surfaces as an
 * exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Security.Permissions;

namespace TorneVoCOM;

[ComImport]
[Guid("BA64E1FC-7CE8-4443-B40E-FE9295FA198E")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IReferenceLinksDefinition
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
