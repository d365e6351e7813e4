/*
 * Declares a dual COM collection interface served by a COM object. It supports enumeration, lookup
 * through the default Item member, creation with Add, and XML output for the whole set to a file
 * or a string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Item"), Guid("EFFD365E-5096-4B19-9187-986F83D337E0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IApprovalTemplateTerms : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so any .NET value that converts to one can be
        /// passed. The COM object decides what it matches and what happens when nothing matches.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateTerm Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateTerm Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Serialization and schema methods return BSTRs, which the runtime converts to .NET
        /// strings.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
