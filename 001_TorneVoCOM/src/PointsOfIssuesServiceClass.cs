/*
 * Wraps a COM service for point-of-issue data. GetDataInterface and its two XML variants return
 * new data objects through IDispatch. Get turns a PointOfIssueParams into a PointOfIssue, and Add
 * turns a PointOfIssue back into a PointOfIssueParams. Update takes a PointOfIssue, Delete takes a
 * PointOfIssueParams, and GetList returns a PointOfIssueParamsCollection. Every call is forwarded
 * to the COM object that the CLR creates from the class Guid.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;

    [ComImport, Guid("35B4B5D8-11E9-44BE-97A0-D5E705F49599"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PointsOfIssuesServiceClass : IPointsOfIssuesService, PointsOfIssuesService
    {
        /// <summary>
        /// The enum argument selects which data object comes back. The return type is plain object,
        /// so cast it to the matching interface before use.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] PointsOfIssuesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The file name and the XML text travel as BSTR. The returned object also comes back
        /// through IDispatch, so it needs the same cast as GetDataInterface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The DispIds jump from 3 to 10. Late-bound callers bind to these exact numbers, so keep
        /// them as they are.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointOfIssue Get([In, MarshalAs(UnmanagedType.Interface)] PointOfIssueParams pIPointOfIssueParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointOfIssueParams Add([In, MarshalAs(UnmanagedType.Interface)] PointOfIssue pIPointOfIssue);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] PointOfIssue pIPointOfIssue);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] PointOfIssueParams pIPointOfIssueParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointOfIssueParamsCollection GetList();
    }
}
