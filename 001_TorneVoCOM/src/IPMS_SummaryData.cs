/*
 * Gives managed code a dual COM interface for a single summary object, whose five members export
 * it to an XML file or string, load it from one of those, and return its XML schema. Strings cross
 * as BSTRs.
 */
#pragma warning disable 1591

namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [ComImportAttribute()]
    [GuidAttribute("011DEB6F-720D-455C-8A3A-976471272CD5")]
    [TypeLibTypeAttribute((System.Int16)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IPMS_SummaryData
    {
        
        [DispIdAttribute(1)]
        void ToXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The XML text is passed in as an input-only BSTR, so changes the COM side makes to the
        /// buffer are not copied back.
        /// </summary>
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
