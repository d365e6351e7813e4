/*
 * Proxy for a COM collection of ReturnActionParams that supports indexing, foreach, Add, XML
 * export and schema lookup. The runtime forwards every extern member to the COM object with the
 * class Guid, converting values as each MarshalAs attribute states.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("6D3F0148-F636-4359-8D15-B9D691297DAE"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ReturnActionParamsCollectionClass : IReturnActionParamsCollection, ReturnActionParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator member. Its custom marshaler exposes the COM
        /// enumerator as an IEnumerator so foreach works, and FRestricted keeps the member out of
        /// direct calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member that DefaultMember names. The VARIANT index is
        /// interpreted by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReturnActionParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add creates an element and returns it for the caller to fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReturnActionParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
