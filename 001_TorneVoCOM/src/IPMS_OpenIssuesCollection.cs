/*
 * Gives managed code a dual COM interface to an unmanaged collection of PMS_OpenIssueData
 * elements, reachable through either the vtable or IDispatch. Callers can enumerate it with
 * foreach, fetch elements through the default Item member, call Add, and write the collection out
 * as XML text or a file, or read its schema.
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
    [GuidAttribute("691189A9-BD29-44F1-92A5-4802D7862C5E")]
    [TypeLibTypeAttribute((System.Int16)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    [DefaultMemberAttribute("Item")]
    public interface IPMS_OpenIssuesCollection : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The restricted DispId -4 member is the COM enumerator hook. The custom marshaler turns
        /// the IEnumVARIANT it returns into an IEnumerator, and that is what foreach over the
        /// collection uses.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute((System.Int16)((TypeLibFuncFlags.FRestricted)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// As DispId 0, Item is the default member for late-bound callers. Because vtIndex travels
        /// as a VARIANT, the COM object decides which index types it accepts.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_OpenIssueData Item([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_OpenIssueData Add();
        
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
