/*
 * Gives managed code a dual COM interface whose five members move an unmanaged object's contents
 * to and from XML, either as a file path or as a string, and return an XML schema string. All
 * string arguments and results cross as BSTRs.
 */
#pragma warning disable 1591

namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [ComImportAttribute()]
    [GuidAttribute("B33EF8A3-F34F-4433-8B62-D3F977CA182E")]
    [TypeLibTypeAttribute((System.Int16)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IPMS_OpenIssueData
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
        /// The In attribute keeps the BSTR one-way, so nothing the COM side writes into it returns
        /// to the caller.
        /// </summary>
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
