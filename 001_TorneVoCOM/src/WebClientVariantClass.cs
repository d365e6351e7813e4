/*
 * Gives .NET a creatable proxy for a COM variant data object. Its five extern members write it to
 * or load it from XML and return its schema, and all text crosses as BSTRs.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("C7349569-54E2-4506-80C3-553FFEAD242D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class WebClientVariantClass : IWebClientVariant, WebClientVariant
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
        /// Loading from a file passes only the path string, so the COM process, not the .NET
        /// caller, resolves and opens it.
        /// </summary>
        [DispId(4)]
        public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
