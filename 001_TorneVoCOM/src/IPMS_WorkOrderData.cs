/*
 * Gives managed code a dual COM interface for a single work-order object, whose members convert it
 * to and from XML, as a file path or as a string, and return its XML schema. All strings cross as
 * BSTRs.
 */
#pragma warning disable 1591

namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [ComImportAttribute()]
    [GuidAttribute("DF2E4AC9-F6B2-40C4-BD24-64E94B7BF1CF")]
    [TypeLibTypeAttribute((System.Int16)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IPMS_WorkOrderData
    {
        
        [DispIdAttribute(1)]
        void ToXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// The path is an input-only BSTR, and the COM object itself opens and reads the file.
        /// </summary>
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
