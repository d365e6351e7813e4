/*
 * Serves activity subjects over COM. AddActivitySubject takes an ActivitySubject and returns
 * ActivitySubjectParams, which is the argument type GetActivitySubject expects, so the two calls
 * can be chained. UpdateActivitySubject takes the full subject. GetActivitySubjectList and
 * GetListByTypeCode both return an ActivitySubjectsParams collection, and the second takes a
 * subject as its argument. This interface has no delete call.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("674CE288-5A2B-4F2C-9501-D7A259F277DA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActivitySubjectService
    {
        /// <summary>
        /// The three GetDataInterface calls return late-bound IDispatch objects. These are chosen
        /// by an enum value or built from XML given as a file name or a string, and callers cast
        /// the result themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ActivitySubjectServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10, and late-bound callers depend on these exact values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        ActivitySubject GetActivitySubject([In, MarshalAs(UnmanagedType.Interface)] ActivitySubjectParams pIActivitySubjectParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        ActivitySubjectParams AddActivitySubject([In, MarshalAs(UnmanagedType.Interface)] ActivitySubject pIActivitySubject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void UpdateActivitySubject([In, MarshalAs(UnmanagedType.Interface)] ActivitySubject pIActivitySubject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        ActivitySubjectsParams GetActivitySubjectList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        ActivitySubjectsParams GetListByTypeCode([In, MarshalAs(UnmanagedType.Interface)] ActivitySubject pIActivitySubject);
    }
}
