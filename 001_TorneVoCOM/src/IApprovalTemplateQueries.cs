/*
 * Declares a dual COM collection interface whose items are enumerated, indexed, created with Add,
 * and serialized as a set to a file or an XML string. All of the work happens in the COM object
 * behind the interface. Loading XML is offered only on each item, not on the collection.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("5C730C88-3D5F-4C01-911A-56813AD89504"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IApprovalTemplateQueries : IEnumerable
    {
        /// <summary>
        /// The EnumeratorToEnumVariantMarshaler converts the IEnumVARIANT returned under dispatch
        /// id -4 into a managed IEnumerator. This lets .NET code iterate the collection with
        /// foreach.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateQuery Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add hands back an interface pointer, which the runtime wraps for .NET use. Any initial
        /// state of the returned object is set by the COM object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateQuery Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
