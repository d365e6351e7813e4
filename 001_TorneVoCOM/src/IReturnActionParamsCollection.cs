/*
 * Declares the managed side of a dual COM collection interface. The runtime forwards every member
 * to the COM object, so none has a managed body. Callers walk the set with foreach through the
 * marshalled enumerator and read elements through Item. Add returns a ReturnActionParams without
 * taking arguments, and the remaining members write the whole set, or its schema, as XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// The Guid must equal the interface's IID, and the member order fixes the vtable slots.
    /// Changing either breaks early-bound calls.
    /// </summary>
    [ComImport]
    [Guid("B6F5F607-C42D-42CE-B06D-DAACEF361F49")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IReturnActionParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaller turns the returned
        /// IEnumVARIANT into an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 together with DefaultMember makes Item the default member. The index travels as
        /// a VARIANT, so the COM object decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReturnActionParams Item([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReturnActionParams Add();

        /// <summary>
        /// The file path goes across as a BSTR. Any failure HRESULT reaches the caller as an
        /// exception.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
