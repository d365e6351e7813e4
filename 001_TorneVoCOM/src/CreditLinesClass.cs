/*
 * Wraps a COM collection of CreditLine objects. Item fetches one element by a VARIANT index, Add
 * returns a newly added element, and three methods give the collection as an XML file, as a
 * string, or as its schema. GetEnumerator lets a foreach loop walk the elements, and all the work
 * happens in the COM object.
 */
namespace TorneVoCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item"), together with DispId 0 on Item, makes Item the default member, so
    /// late-bound callers can index the collection without naming it.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("1442D59A-3803-4A00-B991-1652819C0E7E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CreditLinesClass : ICreditLines, CreditLines, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enumerator id. The custom marshaler turns the IEnumVARIANT that
        /// comes back into an IEnumerator, and FRestricted hides the member from type-library
        /// browsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshalled as a VARIANT, so any boxed value can be passed. The COM side
        /// decides which kinds of value it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CreditLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CreditLine Add();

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
