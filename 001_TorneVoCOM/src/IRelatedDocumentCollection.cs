/*
 * Declares a dual COM collection of related document objects. It can be enumerated with foreach,
 * indexed through its default member and grown with Add. The whole collection can be written as
 * XML to a file or a string, along with its schema. It has no method that reads XML back in.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EF849D65-2A07-4DF2-8A29-459E8ECABFFE"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    public interface IRelatedDocumentCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the
        /// IEnumVARIANT the COM object returns so that managed foreach can walk it, and the
        /// restricted flag keeps it out of the visible type library members.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member. The index is marshalled as a VARIANT, so any
        /// boxed key type can be passed through.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RelatedDocument Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RelatedDocument Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
