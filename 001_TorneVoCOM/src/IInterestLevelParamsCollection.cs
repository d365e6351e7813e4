/*
 * Declares the COM dual interface of an indexable, enumerable collection of parameter objects.
 * Callers can add elements, and the whole collection can be written as XML to a file or a string,
 * along with its schema.
 */
namespace TorneVoCOM {
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    [DefaultMemberAttribute("Item")]
    [ComImportAttribute()]
    [GuidAttribute("DC4A3769-2ACA-498E-88B8-57E11583F0AE")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IInterestLevelParamsCollection : IEnumerable {
        
        /// <summary>
        /// DISPID_NEWENUM (-4) combined with EnumeratorToEnumVariantMarshaler turns the COM
        /// IEnumVARIANT into a managed IEnumerator, so foreach works. The new modifier makes this
        /// the member that IEnumerable callers reach.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler), MarshalCookie="")]
        [DispIdAttribute(-4)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// DISPID_VALUE (0) makes Item the default member, as DefaultMemberAttribute also states.
        /// Marshaling the index as a VARIANT lets one signature accept numeric and string keys.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InterestLevelParams Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InterestLevelParams Add();
        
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
