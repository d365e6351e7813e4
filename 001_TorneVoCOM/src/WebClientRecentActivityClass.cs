/*
 * Gives .NET a creatable proxy for a COM data object that is read from and written to XML. Each
 * extern call goes to the COM object, and file names and XML text cross as BSTRs. The ToXML
 * methods write the object out, the FromXML methods load into it, and GetXMLSchema returns schema
 * text.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("68BF3A84-8576-4FF0-B562-DAFD94191D1B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientRecentActivityClass : IWebClientRecentActivity, WebClientRecentActivity
    {
        [DispId(1)]
        public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();

        /// <summary>
        /// DispIds 1 to 5 fix this member order for late-bound callers and must match the COM type
        /// library.
        /// </summary>
        [DispId(4)]
        public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
