/*
 * Declares a COM service for State records that follows IStateGroupsService: AddState takes a
 * State and returns a StateParams, GetState and DeleteState take a StateParams, UpdateState takes
 * the whole State, and GetStateList returns a StatesParams. GetDataInterface and its XML-file and
 * XML-string variants return untyped IDispatch objects for the caller to cast.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x1040), Guid("269D9A4D-1866-43A0-B5AB-B46035B1667F"), ComImport]
    public interface IStatesService
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] StatesServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// State goes in and StateParams comes out, and StateParams is the argument type GetState
        /// and DeleteState take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StateParams AddState([MarshalAs(UnmanagedType.Interface), In] State pIState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void UpdateState([MarshalAs(UnmanagedType.Interface), In] State pIState);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteState([MarshalAs(UnmanagedType.Interface), In] StateParams pIStateParams);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        State GetState([MarshalAs(UnmanagedType.Interface), In] StateParams pIStateParams);
        /// <summary>
        /// The members are declared in a different order from IStateGroupsService, with the getter
        /// last rather than first; declaration order sets the vtable slots for early-bound calls,
        /// so each interface's order must stay as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StatesParams GetStateList();
    }
}
