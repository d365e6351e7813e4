/*
 * Gives managed code a dual COM interface to an unmanaged collection of PMS_DocumentData elements,
 * so calls go through either the vtable or IDispatch. Callers can enumerate it with foreach, look
 * elements up through the default Item member, call Add, and get XML text, an XML file or a
 * schema. Every string crosses as a BSTR.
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
    [GuidAttribute("48D06ED5-E4FA-4913-9725-1E3727EBBC69")]
    [TypeLibTypeAttribute((System.Int16)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    [DefaultMemberAttribute("Item")]
    public interface IPMS_DocumentsCollection : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the COM new-enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides the inherited method so these attributes
        /// apply.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute((System.Int16)((TypeLibFuncFlags.FRestricted)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers. The index is marshaled as
        /// a VARIANT, so the COM object decides which index types it accepts.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_DocumentData Item([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_DocumentData Add();
        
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
