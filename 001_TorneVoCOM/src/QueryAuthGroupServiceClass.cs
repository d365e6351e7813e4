/*
 * Wraps a COM service that creates data objects and stores query auth groups. Data objects come
 * from GetDataInterface, chosen by a QueryAuthGroupServiceDataInterfaces value, or are built from
 * XML by GetDataInterfaceFromXMLFile or GetDataInterfaceFromXMLString. The caller fills them in
 * and passes a QueryAuthGroup to AddQueryAuthGroup or UpdateQueryAuthGroup, or a
 * QueryAuthGroupParams to GetQueryAuthGroup or RemoveQueryAuthGroup. Every extern call is
 * forwarded by the CLR to the coclass whose Guid is on the class.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("CBAB3CCA-A137-4FF2-A166-31A6E459ED6F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class QueryAuthGroupServiceClass : IQueryAuthGroupService, QueryAuthGroupService
    {
        
        /// <summary>
        /// The result is marshaled as IDispatch and typed as object, so the caller must cast it to
        /// the expected interface before using it.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface([In()] QueryAuthGroupServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Both the argument and the result cross as COM interface pointers; the returned
        /// QueryAuthGroup is whatever the COM side hands back.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern QueryAuthGroup AddQueryAuthGroup([In()] [MarshalAs(UnmanagedType.Interface)] QueryAuthGroup pIQueryAuthGroup);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern QueryAuthGroup GetQueryAuthGroup([In()] [MarshalAs(UnmanagedType.Interface)] QueryAuthGroupParams pIQueryAuthGroupParams);

        /// <summary>
        /// Takes no filter argument and returns a QueryAuthGroupCollection interface from the COM
        /// side.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern QueryAuthGroupCollection GetQueryAuthGroupList();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateQueryAuthGroup([In()] [MarshalAs(UnmanagedType.Interface)] QueryAuthGroup pIQueryAuthGroup);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveQueryAuthGroup([In()] [MarshalAs(UnmanagedType.Interface)] QueryAuthGroupParams pIQueryAuthGroupParams);
    }
}
