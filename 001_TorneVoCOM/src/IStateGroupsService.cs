/*
 * Declares a service for StateGroup records in which Add takes a StateGroup and returns a
 * StateGroupParams, Get and Delete take a StateGroupParams, Update takes the whole StateGroup, and
 * GetList returns a StateGroupParamsCollection. The three GetDataInterface methods create a data
 * object chosen by enum value or built from an XML file or string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D189402D-6BBB-48A8-AB87-279F34925565"), ComImport, TypeLibType(0x1040)]
    public interface IStateGroupsService
    {
        /// <summary>
        /// The result is marshalled as IDispatch and typed object, so the caller casts it to the
        /// interface it expects; a wrong cast fails at runtime, not at compile time.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] StateGroupsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// The record methods use DispIds 10 to 14, apart from the 1 to 3 of the data-interface
        /// methods; late-bound callers reach members by these numbers, so changing one breaks them.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StateGroup Get([MarshalAs(UnmanagedType.Interface), In] StateGroupParams pIStateGroupParams);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StateGroupParams Add([MarshalAs(UnmanagedType.Interface), In] StateGroup pIStateGroup);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([MarshalAs(UnmanagedType.Interface), In] StateGroup pIStateGroup);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] StateGroupParams pIStateGroupParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StateGroupParamsCollection GetList();
    }
}
