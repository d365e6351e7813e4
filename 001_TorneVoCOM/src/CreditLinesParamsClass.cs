/*
 * Wraps a COM collection of CreditLineParams objects with the same shape as the credit lines
 * collection. Item takes a VARIANT index, Add returns a new element, and three methods give XML
 * output or the schema. GetEnumerator supports foreach through a marshaler that adapts the COM
 * enumerator. Each call is carried out by the coclass behind this Guid.
 */
namespace TorneVoCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Item is the default member both through DefaultMember and through its DispId of 0, so an
    /// indexed call without a member name reaches it.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3B27BECB-507C-43E6-8FDF-080EC3810C1E"), ClassInterface(ClassInterfaceType.None)]
    public class CreditLinesParamsClass : ICreditLinesParams, CreditLinesParams, System.Collections.IEnumerable
    {
        /// <summary>
        /// The marshaler converts the COM enumerator returned under DispId -4 into a .NET
        /// IEnumerator on each call. FRestricted keeps the member out of normal type-library
        /// listings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CreditLineParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add returns the new element as a COM interface pointer typed as CreditLineParams, ready
        /// to be configured through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CreditLineParams Add();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
