/*
 * Gives .NET a creatable proxy for the COM collection of Params objects that the service's GetList
 * returns. Enumeration, indexing and Add reach the COM object through fixed DispIds. The
 * collection can be written to XML but, unlike its elements, has no FromXML members. The
 * enumerator and the Item default member are what let C# foreach and VB-style indexing work on it.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("2A967D3D-9C49-409A-B422-3CDE5FE3C31B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class WebClientRecentActivityParamsCollectionClass : IWebClientRecentActivityParamsCollection, WebClientRecentActivityParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator slot, and the custom marshaler wraps the COM
        /// IEnumVARIANT as an IEnumerator so foreach can walk it. FRestricted hides it from
        /// type-library browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        public extern virtual IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the default member, to match DefaultMember("Item"), and the index
        /// travels as a VARIANT, so the COM server decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual WebClientRecentActivityParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add takes no arguments and hands back an element of the item type, which the caller then
        /// fills in.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual WebClientRecentActivityParams Add();

        [DispId(3)]
        public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
    }
}
