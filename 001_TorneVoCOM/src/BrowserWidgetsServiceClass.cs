/*
 * Declares a creatable COM service class whose extern methods are forwarded to the registered COM
 * object. The GetDataInterface calls build empty or XML-loaded data objects and return them as
 * IDispatch. Those objects are then passed to Get, Add, Update and Delete. GetList returns a
 * BrowserWidgetParamsCollection of params objects, and each of those can be fed back to Get or
 * Delete.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("168A8348-0AC3-450F-ABAC-C905CFDD4B0B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BrowserWidgetsServiceClass : IBrowserWidgetsService, BrowserWidgetsService
    {
        /// <summary>
        /// enumMSDI crosses as the integer of a BrowserWidgetsServiceDataInterfaces value, from 0
        /// to 2. The result is an IDispatch pointer, so typed callers cast it to the interface that
        /// matches the value they asked for.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] BrowserWidgetsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The file name and the XML text in the next method both cross as BSTRs. Each returns an
        /// IDispatch object, just as GetDataInterface does.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BrowserWidget Get([In][MarshalAs(UnmanagedType.Interface)] BrowserWidgetParams pIBrowserWidgetParams);

        /// <summary>
        /// Add runs the opposite way to Get: it takes a BrowserWidget and returns a
        /// BrowserWidgetParams. That returned value is the form that Get and Delete accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BrowserWidgetParams Add([In][MarshalAs(UnmanagedType.Interface)] BrowserWidget pIBrowserWidget);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] BrowserWidget pIBrowserWidget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] BrowserWidgetParams pIBrowserWidgetParams);

        /// <summary>
        /// Returns a BrowserWidgetParamsCollection, which can be indexed or enumerated as declared
        /// in BrowserWidgetParamsCollectionClass.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BrowserWidgetParamsCollection GetList();
    }
}
