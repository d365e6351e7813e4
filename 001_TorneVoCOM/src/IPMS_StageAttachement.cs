/*
 * Gives managed code a dual COM interface for a single PMS_StageAttachement object, with two
 * members that write it out as XML, two that load it from XML, and one that returns its XML schema
 * as a string. Strings cross as BSTRs.
 */
#pragma warning disable 1591

namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [ComImportAttribute()]
    [GuidAttribute("CEB3069C-EFC7-4191-8432-C00C2CECAEA7")]
    [TypeLibTypeAttribute((System.Int16)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IPMS_StageAttachement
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
        /// The file name is passed as an input-only BSTR, and the COM object opens and reads the
        /// file itself.
        /// </summary>
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
