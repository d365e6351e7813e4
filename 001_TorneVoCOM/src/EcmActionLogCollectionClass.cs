/*
 * Wraps a COM collection of action log objects. A caller can enumerate it with foreach, read
 * entries through Item, append with Add and write the whole collection out as XML.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    using System.Reflection;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EA48C5F6-6EA3-4662-89A8-12046C05A1DA")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [ComImport()]
    public class EcmActionLogCollectionClass : IEcmActionLogCollection, EcmActionLogCollection, IEnumerable {
        
        /// <summary>
        /// DispId -4 marks this as the COM enumerator. The custom marshaler adapts the returned
        /// IEnumVARIANT to an IEnumerator so foreach can use it.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 and DefaultMember make Item the default member. The index goes across as a
        /// VARIANT, so an int or another VARIANT-compatible value can be passed.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EcmActionLog Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no argument and returns the log object that was added.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EcmActionLog Add();
        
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
