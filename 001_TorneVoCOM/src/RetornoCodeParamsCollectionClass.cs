/*
 * Proxy for a COM collection of RetornoCodeParams. Callers can read it by index, run foreach over
 * it, add an element, and export it as XML or read its schema. Each extern member is forwarded by
 * the runtime to the COM object with this Guid.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E25C76F1-5CE3-4001-AAD4-525D50E4C294"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RetornoCodeParamsCollectionClass : IRetornoCodeParamsCollection, RetornoCodeParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the standard enumerator member. The custom marshaler turns the COM
        /// enumerator into an IEnumerator for foreach, and FRestricted keeps it off the directly
        /// callable surface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// As DispId 0, Item is the default member that DefaultMember on the class names. vtIndex
        /// is sent as a VARIANT, and the COM object interprets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RetornoCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add returns the element it creates, so the caller sets values on that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RetornoCodeParams Add();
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
