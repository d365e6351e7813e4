/*
 * Declares the XML round-trip for a rule-parameters object. This is the value the advanced-rules
 * service takes to fetch or delete a rule, and hands back after adding one.
 */
namespace TorneVoCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Being ComImport with InternalCall members, the interface has no managed body. The runtime
    /// forwards each call to the COM object, and HRESULT failures surface as exceptions.
    /// </summary>
    [ComImport, Guid("3C855A7A-9BCD-48F2-B214-F7ACC6085223"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGLAccountAdvancedRuleParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
