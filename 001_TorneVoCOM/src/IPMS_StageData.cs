/*
 * Gives managed code a dual COM interface for a single stage object, whose members serialize it to
 * XML, load it from an XML file or string, and return its XML schema. Every string argument and
 * result crosses as a BSTR.
 */
#pragma warning disable 1591

namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [ComImportAttribute()]
    [GuidAttribute("BD6834B8-9C20-48A9-914C-18D1B58FB618")]
    [TypeLibTypeAttribute((System.Int16)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IPMS_StageData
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
        /// The path crosses as an input-only BSTR, and the COM object opens and parses the file on
        /// its own side.
        /// </summary>
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
