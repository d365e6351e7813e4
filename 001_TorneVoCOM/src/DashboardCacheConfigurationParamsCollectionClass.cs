/*
 * Wraps a COM collection of DashboardCacheConfigurationParams that the service's GetList returns.
 * The custom enumerator marshaler lets foreach walk its items, and Item is the default indexer.
 * Add returns a Params object, and the whole collection can be saved as XML. This type has no
 * loading member, so XML goes one way only.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace TorneVoCOM
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C0D8D2BB-6D09-450A-939F-8EE9BD21C455")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [DefaultMember("Item")]
    public class DashboardCacheConfigurationParamsCollectionClass : IDashboardCacheConfigurationParamsCollection, DashboardCacheConfigurationParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM enumerator slot, and the marshaler adapts the COM enumerator to
        /// IEnumerator for foreach. FRestricted hides the member from late-bound browsing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the default member. The index is sent as a VARIANT, and the COM object
        /// decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DashboardCacheConfigurationParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no arguments and returns the Params interface that the COM object produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DashboardCacheConfigurationParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
