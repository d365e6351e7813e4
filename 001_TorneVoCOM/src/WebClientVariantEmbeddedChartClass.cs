/*
 * Gives .NET a creatable proxy for a COM embedded-chart object, the element type of the
 * embedded-chart collection. Its five extern XML members are forwarded to the COM object with BSTR
 * strings.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("1B719522-2A2F-4F88-ACFD-E15849B5E411")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WebClientVariantEmbeddedChartClass : IWebClientVariantEmbeddedChart, WebClientVariantEmbeddedChart
    {
        [DispId(1)]
        public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The attribute order differs from the sibling classes, but only the DispId and the
        /// marshaling matter, so the behavior is the same.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public extern virtual string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();

        [DispId(4)]
        public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
