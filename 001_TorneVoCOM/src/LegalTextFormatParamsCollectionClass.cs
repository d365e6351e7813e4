/*
 * Wraps a creatable COM collection of legal text format parameter objects for managed code.
 * Calling new activates the COM object by its class GUID, and every member forwards to that object
 * with no managed body. Entries are read through Item, which is also the default member, or by a
 * foreach over GetEnumerator. Add creates an entry, and ToXMLFile, ToXMLString and GetXMLSchema
 * work on the collection as a whole.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("46EC70F0-DCB1-4A2E-9C7F-993C836034EE"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class LegalTextFormatParamsCollectionClass : ILegalTextFormatParamsCollection, LegalTextFormatParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumeration slot, and the custom marshaler turns the
        /// returned COM enumerator into an IEnumerator so that foreach works. FRestricted hides it
        /// from script callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 together with DefaultMember makes this the indexer for late-bound callers. The
        /// index travels as a VARIANT, so its type is checked only on the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern LegalTextFormatParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern LegalTextFormatParams Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern string GetXMLSchema();

    }
}
