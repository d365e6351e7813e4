/*
 * Wraps the COM service for opening balance records, with every call forwarded to the unmanaged
 * object. Data objects come from GetDataInterface or its XML variants. Add takes an
 * OpeningBalance1099 and returns its params, Get turns params back into a record, and GetList
 * returns a params collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("A01B1FED-65CF-4BE5-94CA-4BC49693E65D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OpeningBalance1099sServiceClass : IOpeningBalance1099sService, OpeningBalance1099sService
    {
        /// <summary>
        /// The IDispatch result is typed object, so the caller must cast it to the interface that
        /// matches the enum value passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterface([In] OpeningBalance1099sServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Get is DispId 10, Add 11 and GetList 12 in this service, so late-bound callers need
        /// these numbers rather than those of the other services.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OpeningBalance1099 Get([In][MarshalAs(UnmanagedType.Interface)] OpeningBalance1099Params pIOpeningBalance1099Params);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OpeningBalance1099Params Add([In][MarshalAs(UnmanagedType.Interface)] OpeningBalance1099 pIOpeningBalance1099);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OpeningBalance1099ParamsCollection GetList();
    }
}
