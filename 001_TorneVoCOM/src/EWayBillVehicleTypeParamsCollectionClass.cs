/*
 * Wraps a COM collection of vehicle type params objects. A caller can walk it with foreach, read
 * an entry through Item, append one through Add and write the whole collection out as XML.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    using System.Reflection;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7AB75C26-F0D1-4E14-A673-67D75B7E4D0C")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [ComImport()]
    public class EWayBillVehicleTypeParamsCollectionClass : IEWayBillVehicleTypeParamsCollection, EWayBillVehicleTypeParamsCollection, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler
        /// turns the IEnumVARIANT the COM object returns into an IEnumerator, which is what lets
        /// foreach run over this class.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes Item the COM default member, matching the DefaultMember attribute. The
        /// index is sent as a VARIANT, so an int or another value that fits one can be passed.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillVehicleTypeParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no argument and returns the params object that was added, for the caller to fill
        /// in.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillVehicleTypeParams Add();
        
        [DispId(3)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
