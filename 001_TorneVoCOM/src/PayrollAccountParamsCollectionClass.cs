/*
 * Wraps a COM collection whose entries are PayrollAccountParams objects. Callers can enumerate it
 * with foreach, fetch an entry by index, append a new entry, and write the whole collection as
 * XML. The runtime forwards every call to the COM object, and string results come back as
 * converted BSTRs.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// DefaultMember("Item") makes Item the default member, which matches its DispId of 0 for
    /// late-bound callers.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("7A048342-EF68-4222-B4ED-F84A99DB8D34"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PayrollAccountParamsCollectionClass : IPayrollAccountParamsCollection, PayrollAccountParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for new enumerators. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshaled as a VARIANT, so the caller passes any index type the COM side
        /// accepts. The entry comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PayrollAccountParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        /// <summary>
        /// Add takes no arguments and returns the new PayrollAccountParams, so the caller fills in
        /// that returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PayrollAccountParams Add();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
