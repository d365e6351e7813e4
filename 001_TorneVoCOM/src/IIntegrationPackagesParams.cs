/*
 * Declares the COM dual interface of a collection of parameter objects. Managed code can index it,
 * add to it, enumerate it with foreach, and write it as XML to a file or a string, and it can also
 * return the schema. It has no FromXML members.
 */
namespace TorneVoCOM {
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    [DefaultMemberAttribute("Item")]
    [ComImportAttribute()]
    [GuidAttribute("CDEF34CD-BB6E-451F-889E-854580A9FA13")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IIntegrationPackagesParams : IEnumerable {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT returned by the
        /// object in a managed IEnumerator, and new hides the inherited IEnumerable member so
        /// foreach binds here. FRestricted keeps it out of scripting member lists.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler), MarshalCookie="")]
        [DispIdAttribute(-4)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which matches DefaultMemberAttribute, so late-bound callers
        /// can index the collection directly. The index travels as a VARIANT, so an integer or a
        /// string can be passed.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IntegrationPackageParams Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IntegrationPackageParams Add();
        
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
