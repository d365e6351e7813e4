/*
 * Exposes a COM collection of sub-supply-type parameter objects to .NET. Each extern method is
 * forwarded by the runtime to the COM object, and its members let a caller enumerate entries,
 * index them, call Add and produce XML.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None binds this class to the COM class registered under
    /// its GUID. New instances are created by COM, and no extra class interface is generated.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("52DDE07D-20D3-4A1C-8B12-F418186DE384"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EWayBillSubSupplyTypeParamsCollectionClass : IEWayBillSubSupplyTypeParamsCollection, EWayBillSubSupplyTypeParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the enumeration member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so that foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 pairs with DefaultMember, which makes Item the default indexer. vtIndex travels
        /// as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillSubSupplyTypeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillSubSupplyTypeParams Add();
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
