/*
 * Proxy for a COM collection of RetailChainParams objects that callers can index, enumerate with
 * foreach, extend with Add and serialize to XML. Every member is an extern InternalCall forwarded
 * to the COM object named by the Guid. Arguments and results are converted as their MarshalAs
 * attributes state.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4325B910-70B4-4926-8134-C682E4A2577A"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RetailChainParamsCollectionClass : IRetailChainParamsCollection, RetailChainParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the COM enumerator
        /// as an IEnumerator, which is what lets foreach walk the collection, and FRestricted keeps
        /// the member out of direct use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member, matching DefaultMember on the class. The index
        /// travels as a VARIANT, so the COM side decides which index types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RetailChainParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns the new element, so callers fill in that returned
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RetailChainParams Add();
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
