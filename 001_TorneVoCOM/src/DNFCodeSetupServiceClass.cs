/*
 * Wraps the COM service for DNF code setups. The GetDataInterface members return IDispatch objects
 * that the caller must cast. Add takes a DNFCodeSetup and returns its Params. Get and Delete take
 * a Params back, which comes either from Add or from the collection returned by
 * GetDNFCodeSetupList. So a Params object is the handle that connects the calls, and a caller
 * needs one before calling Get or Delete.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace TorneVoCOM
{
    [Guid("0B0ADBC6-6CCA-48DF-92A9-2D0633AED84B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DNFCodeSetupServiceClass : IDNFCodeSetupService, DNFCodeSetupService
    {
        /// <summary>
        /// Returns a plain object, so the caller casts it to the interface it expects. The enum
        /// argument crosses as its integer value, 0 to 2.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] DNFCodeSetupServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The service's own operations start at DispId 10, separate from the data-interface
        /// helpers numbered 1 to 3.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DNFCodeSetupParams AddDNFCodeSetup([In][MarshalAs(UnmanagedType.Interface)] DNFCodeSetup pIDNFCodeSetup);

        /// <summary>
        /// Takes the full setup object rather than a Params, unlike Get and Delete.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateDNFCodeSetup([In][MarshalAs(UnmanagedType.Interface)] DNFCodeSetup pIDNFCodeSetup);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteDNFCodeSetup([In][MarshalAs(UnmanagedType.Interface)] DNFCodeSetupParams pIDNFCodeSetupParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DNFCodeSetup GetDNFCodeSetup([In][MarshalAs(UnmanagedType.Interface)] DNFCodeSetupParams pIDNFCodeSetupParams);

        /// <summary>
        /// Items in the returned collection can be passed straight to GetDNFCodeSetup or
        /// DeleteDNFCodeSetup.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DNFCodeSetupParamsCollection GetDNFCodeSetupList();
    }
}
