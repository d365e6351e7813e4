/*
 * Wraps a COM collection of PelecardVendorParams entries. It supports foreach enumeration, lookup
 * by index, adding an entry, and XML output of the whole collection. The runtime forwards each
 * call to the COM object. Strings are marshaled as BSTRs, and entries come back as interface
 * pointers.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// DefaultMember("Item") and DispId 0 on Item make Item the default member for late-bound
    /// access.
    /// </summary>
    [Guid("6E6F2983-B287-418E-9F0F-273684EA4C58"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PelecardVendorParamsCollectionClass : IPelecardVendorParamsCollection, PelecardVendorParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM id for new enumerators. The custom marshaler converts the returned
        /// IEnumVARIANT into an IEnumerator so foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so any index type the COM side accepts can be passed.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PelecardVendorParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        /// <summary>
        /// Add takes no arguments and returns the new entry, which the caller then fills in.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PelecardVendorParams Add();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
