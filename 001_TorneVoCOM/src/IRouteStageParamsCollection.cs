/*
 * Declares a dual COM collection interface over RouteStageParams, with the runtime forwarding each
 * member to the COM object. The marshalled DispId -4 enumerator lets callers use foreach, and Item
 * serves as the default member. Add returns a RouteStageParams without taking arguments, and the
 * remaining members write the set or its schema as XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// The Guid must equal the COM IID, and the member order sets the vtable layout. Changing
    /// either breaks early-bound use.
    /// </summary>
    [ComImport]
    [Guid("6D2ECC5E-6C4D-44D7-9D50-275B388E221E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IRouteStageParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator slot, and FRestricted hides it from scripting
        /// clients. The custom marshaller wraps the returned IEnumVARIANT as an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index crosses as a VARIANT, so the COM object decides which index types are valid.
        /// DispId 0 makes Item the default value for late-bound callers.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RouteStageParams Item([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RouteStageParams Add();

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
