/*
 * Exposes reference links definition params as a COM dual interface that serializes to an XML file
 * or string, returns its schema, and loads from a file or string. All five methods are forwarded
 * by the runtime, and strings are marshaled as BSTRs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Security.Permissions;

namespace TorneVoCOM;

/// <summary>
/// This GUID is the IID used in QueryInterface. It must match the COM type library, or the cast to
/// this interface fails.
/// </summary>
[Guid("2E48334F-A640-439F-8D13-E7AB6C0759FA")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[ComImport]
public interface IReferenceLinksDefinitionParams
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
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
