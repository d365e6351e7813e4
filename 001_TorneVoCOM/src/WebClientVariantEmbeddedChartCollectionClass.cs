/*
 * Gives .NET a creatable proxy for the COM collection of embedded-chart objects. It supports
 * enumeration through DispId -4, indexed access through the default Item member, appending with
 * Add, removal with Remove, and writing to XML. It has no FromXML members, so the collection
 * itself cannot be rebuilt from XML here.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [DefaultMember("Item")]
    [ComImport]
    [Guid("8A6C40D4-05C0-4C73-81A5-8AA1C3E906FB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WebClientVariantEmbeddedChartCollectionClass : IWebClientVariantEmbeddedChartCollection, WebClientVariantEmbeddedChartCollection, IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the COM IEnumVARIANT into an IEnumerator so foreach works,
        /// and FRestricted keeps it out of browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        public extern virtual IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes this the indexer, and the VARIANT
        /// index lets the COM server choose which index kinds it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public extern virtual WebClientVariantEmbeddedChart Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual WebClientVariantEmbeddedChart Add();

        [DispId(3)]
        public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();

        /// <summary>
        /// Remove takes the same VARIANT index form as Item, so any index that Item accepts is the
        /// natural argument here. Removing while a foreach is running depends on the COM
        /// enumerator's behavior.
        /// </summary>
        [DispId(6)]
        public extern virtual void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
