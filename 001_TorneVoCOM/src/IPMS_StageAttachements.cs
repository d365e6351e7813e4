/*
 * Gives managed code a dual COM interface to an unmanaged collection of PMS_StageAttachement
 * elements. Callers can enumerate it with foreach, index it through the default Item member, call
 * Add, and get XML text, an XML file or a schema from it. Every string crosses as a BSTR.
 */
#pragma warning disable 1591

namespace TorneVoCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;
    
    
    [ComImportAttribute()]
    [GuidAttribute("9840645C-66E6-4EEC-A628-2555066F12E7")]
    [TypeLibTypeAttribute((System.Int16)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    [DefaultMemberAttribute("Item")]
    public interface IPMS_StageAttachements : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 marks this as the COM new-enumerator member. The custom marshaler converts the
        /// returned IEnumVARIANT into a managed IEnumerator, and new replaces the IEnumerable
        /// method so these attributes apply.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute((System.Int16)((TypeLibFuncFlags.FRestricted)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 lets late-bound callers index the collection without naming Item. The index is
        /// marshaled as a VARIANT, so the COM side decides which index types are accepted.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_StageAttachement Item([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_StageAttachement Add();
        
        [DispIdAttribute(3)]
        void ToXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
