/*
 * Wraps a COM collection of PostdatedDepositParams objects. Item returns an entry by index and Add
 * appends a new entry and returns it. ToXMLFile, ToXMLString and GetXMLSchema handle the
 * collection as XML. GetEnumerator lets .NET code use foreach over the entries.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("955E988E-C51D-4875-80AC-1B97E2FA4B9A"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class PostdatedDepositParamsCollectionClass : IPostdatedDepositParamsCollection, PostdatedDepositParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM enumerator. The custom marshaler adapts IEnumVARIANT to
        /// IEnumerator, and FRestricted hides this plumbing method in the type library.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0, together with DefaultMember("Item"), makes Item the default member. The index
        /// goes over as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostdatedDepositParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostdatedDepositParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
