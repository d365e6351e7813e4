/*
 * Gives .NET a creatable proxy for a COM chart-size object, the element type of the chart-size
 * collection. Each of its five extern XML members is forwarded to the COM object with BSTR
 * strings.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("E50BFB14-DE99-4A5B-92B9-A45C9EE297EE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WebClientVariantEmbeddedChartSizeClass : IWebClientVariantEmbeddedChartSize, WebClientVariantEmbeddedChartSize
    {
        [DispId(1)]
        public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public extern virtual string GetXMLSchema();

        /// <summary>
        /// The file name is passed as a path string for the COM side to open, and errors come back
        /// as COM exceptions.
        /// </summary>
        [DispId(4)]
        public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
