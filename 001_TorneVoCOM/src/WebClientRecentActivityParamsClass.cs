/*
 * Gives .NET a creatable proxy for the COM Params object that the service's Get, Add and Delete
 * exchange. It carries the same five XML members, and every call is forwarded as a BSTR to the COM
 * object.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("26717AA8-DB26-4829-8C89-C67D55CBEAF8")]
    [ClassInterface(ClassInterfaceType.None)]
    public class WebClientRecentActivityParamsClass : IWebClientRecentActivityParams, WebClientRecentActivityParams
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
        /// The two loaders fill this instance in place and return nothing, so a caller learns of a
        /// failure only through a COM error surfacing as an exception.
        /// </summary>
        [DispId(4)]
        public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
