/*
 * Makes a COM server class creatable and callable from .NET. Every method is extern, so the
 * runtime forwards each call to the COM object registered under the class GUID and marshals the
 * arguments across. GetDataInterface picks a data object by enum value and returns it late-bound.
 * Its two siblings build such an object from an XML file or an XML string. The typed methods pass
 * these objects around: Add takes an activity and returns a Params object, Get and Delete take a
 * Params object, Update takes an activity, and GetList returns a Params collection.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// The members take the implicit values 0, 1 and 2 in declaration order, so reordering them
    /// changes the number sent to the COM side.
    /// </summary>
    [Guid("FC0F2D7F-676B-4B09-84D6-74C243E4391E")]
    public enum WebClientRecentActivityServiceDataInterfaces
    {
        wcrasWebClientRecentActivity,
        wcrasWebClientRecentActivityParamsCollection,
        wcrasWebClientRecentActivityParams,
    }
        
    /// <summary>
    /// ComImport with no bodies means that `new` creates the registered COM object rather than
    /// running managed code, and with no class interface generated the two listed interfaces are
    /// the only way to reach it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("12DCB57B-AA64-41AE-ACAC-4994EA621F70")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientRecentActivityServiceClass : IWebClientRecentActivityService, WebClientRecentActivityService
    {
        /// <summary>
        /// The result is an IDispatch pointer typed as object, so callers cast it to the interface
        /// that matches the enum value they passed.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterface([In] WebClientRecentActivityServiceDataInterfaces enumMSDI);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public extern virtual object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public extern virtual object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Each DispId is the number IDispatch callers use to name a member, so DispIds 10 to 14
        /// have to match the server's type library.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual WebClientRecentActivity Get([In][MarshalAs(UnmanagedType.Interface)] WebClientRecentActivityParams pIWebClientRecentActivityParams);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual WebClientRecentActivityParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);

        [DispId(12)]
        public extern virtual void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);
        
        [DispId(13)]
        public extern virtual void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientRecentActivityParams pIWebClientRecentActivityParams);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public extern virtual WebClientRecentActivityParamsCollection GetList();
    }
}
