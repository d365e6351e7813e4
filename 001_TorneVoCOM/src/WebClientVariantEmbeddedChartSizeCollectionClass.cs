/*
 * Gives .NET a creatable proxy for the COM collection of chart-size objects. Callers can enumerate
 * it with foreach through the DispId -4 enumerator, index it through the default Item member, add
 * and remove elements, and write it to XML. There is no loader, so it cannot be filled from XML
 * through this class.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [DefaultMember("Item")]
    [ComImport]
    [Guid("5DB13A65-06FF-4EA5-9EE0-3AB64429E7F8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WebClientVariantEmbeddedChartSizeCollectionClass : IWebClientVariantEmbeddedChartSizeCollection, WebClientVariantEmbeddedChartSizeCollection, IEnumerable
    {
        /// <summary>
        /// FRestricted hides the enumerator from type-library browsers, and the custom marshaler
        /// adapts IEnumVARIANT to IEnumerator so that foreach works.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 and DefaultMember("Item") make this the default indexer, and the index is
        /// marshaled as a VARIANT whose accepted types the COM server decides.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual WebClientVariantEmbeddedChartSize Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public extern virtual WebClientVariantEmbeddedChartSize Add();

        [DispId(3)]
        public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public extern virtual string GetXMLSchema();

        /// <summary>
        /// Remove shares Item's VARIANT index form and its DispId 6 must match the COM type
        /// library.
        /// </summary>
        [DispId(6)]
        public extern virtual void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
