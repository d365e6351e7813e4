/*
 * Declares the COM dual interface of a collection of parameter objects. Callers can index it, add
 * to it, enumerate it, and write it as XML to a file or a string, along with its schema.
 */
namespace TorneVoCOM {
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    [DefaultMemberAttribute("Item")]
    [ComImportAttribute()]
    [GuidAttribute("7D227C8A-A050-40B7-8BBC-5CA1CDCCD5FA")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IInterestRateParamsCollection : IEnumerable {
        
        /// <summary>
        /// DispId -4 and the enumerator marshaler adapt the COM IEnumVARIANT to IEnumerator for
        /// foreach. The new keyword replaces the IEnumerable member, and FRestricted hides it from
        /// scripting clients.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler), MarshalCookie="")]
        [DispIdAttribute(-4)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// As DISPID_VALUE, Item serves as the default member for late-bound indexing. Its VARIANT
        /// index accepts any VARIANT-compatible value, such as a number or a string.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InterestRateParams Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InterestRateParams Add();
        
        [DispIdAttribute(3)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
