/*
 * Gives managed code a dual COM interface to an unmanaged collection of PMS_StageData elements,
 * callable through either the vtable or IDispatch. Callers can enumerate it with foreach, fetch
 * elements through the default Item member, call Add, and produce XML output or a schema, with
 * strings crossing as BSTRs.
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
    [GuidAttribute("05023296-64A4-4613-9D0B-380E7239F5F8")]
    [TypeLibTypeAttribute((System.Int16)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    [DefaultMemberAttribute("Item")]
    public interface IPMS_StagesCollection : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot. The custom marshaler adapts the returned
        /// IEnumVARIANT to an IEnumerator, and the new modifier hides IEnumerable's method so the
        /// marshaling attributes apply.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute((System.Int16)((TypeLibFuncFlags.FRestricted)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item is the default member (DispId 0) for late-bound callers. Its index goes across as a
        /// VARIANT, so the COM object determines which values work as an index.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_StageData Item([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_StageData Add();
        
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
