/*
 * Exposes the COM collection of transportation-mode parameter objects, the type that the modes
 * service's GetList returns. A caller can enumerate it, index it with a VARIANT, call Add, which
 * takes no argument and returns a params object, and write the set as XML.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("FE5F6135-9DAA-4F95-A67E-2E9235BEB87C"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EWayBillTransportationModeParamsCollectionClass : IEWayBillTransportationModeParamsCollection, EWayBillTransportationModeParamsCollection, IEnumerable
    {
        /// <summary>
        /// FRestricted hides this member from late-bound browsing. DispId -4 together with the
        /// custom marshaler turns the COM enumerator into an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Item is the default member at DispId 0. Because vtIndex is marshaled as a VARIANT, any
        /// value type fits, and the COM side decides how to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillTransportationModeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillTransportationModeParams Add();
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
