/*
 * Declares a dual COM collection interface over ReturnReasonParams, with the runtime forwarding
 * each member to the COM object. foreach works through the marshalled DispId -4 enumerator, and
 * Item serves as the default member. Add returns a ReturnReasonParams without taking arguments,
 * and the remaining members write the set or its schema as XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// The Guid has to match the COM IID. The declaration order maps to the vtable, so reordering
    /// members breaks early-bound callers.
    /// </summary>
    [ComImport]
    [Guid("9FD92767-3546-42EA-BF4E-B98717B14AE4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IReturnReasonParamsCollection : IEnumerable
    {
        /// <summary>
        /// FRestricted hides this member from scripting clients. The custom marshaller adapts the
        /// returned IEnumVARIANT into a .NET IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index is passed as a VARIANT, so its type rules come from the COM object. DispId 0
        /// lets late-bound callers use it as the default value.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReturnReasonParams Item([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReturnReasonParams Add();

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
