/*
 * Gives .NET a creatable proxy for a COM chart-value object. Its five extern members write it out
 * as XML, load it from an XML file or string, and return its schema, and every string crosses to
 * the COM object as a BSTR.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5EBA5FCF-FE17-40E0-96E7-6F0ED83EEA78")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class WebClientVariantEmbeddedChartValue1Class : IWebClientVariantEmbeddedChartValue1, WebClientVariantEmbeddedChartValue1
    {
        [DispId(1)]
        public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public extern virtual string GetXMLSchema();

        [DispId(4)]
        public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This loads XML text from memory rather than from a path, filling the existing instance
        /// in place.
        /// </summary>
        [DispId(5)]
        public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
