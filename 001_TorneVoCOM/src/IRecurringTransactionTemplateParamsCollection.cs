/*
 * Exposes a COM collection of recurring transaction template params. Managed code can walk it with
 * foreach, index it, grow it with Add, and serialize the whole collection to XML or read its
 * schema. Enumeration runs through the restricted DISPID_NEWENUM member, whose IEnumVARIANT a
 * custom marshaler wraps as a managed IEnumerator. The collection declares no FromXML members.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Security.Permissions;

namespace TorneVoCOM;

[DefaultMember("Item"), Guid("6639509B-5CF5-4549-8325-E4F08143610E")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IRecurringTransactionTemplateParamsCollection : IEnumerable
{
    /// <summary>
    /// DispId -4 is DISPID_NEWENUM. The new modifier hides IEnumerable.GetEnumerator, so
    /// enumeration goes through this marshaled call. FRestricted marks the member as not meant for
    /// direct use from macro languages.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 together with DefaultMember makes Item the default member for late-bound callers.
    /// The index travels as a VARIANT, so which kinds of index work is up to the COM object.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RecurringTransactionTemplateParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RecurringTransactionTemplateParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}
