/*
 * Wraps a COM service for vendor types. The coclass comes from the class GUID, and each extern
 * method forwards by DispId. GetDataInterface and its XML variants hand out data objects as
 * IDispatch. A filled VendorType goes to Add, which returns a VendorTypeParams. Get and Delete
 * take such params, Update takes the full type, and GetList returns a params collection.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("71EF337F-69B2-4F94-9936-5C75A9850A0D")]
    public class VendorTypesServiceClass : IVendorTypesService, VendorTypesService
    {

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In] VendorTypesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The path is sent as a BSTR, and the returned object must be cast by the caller to the
        /// interface it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VendorType Get([In] [MarshalAs(UnmanagedType.Interface)] VendorTypeParams pIVendorTypeParams);
        /// <summary>
        /// The returned params object is what Get and Delete later take to address this vendor
        /// type.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VendorTypeParams Add([In] [MarshalAs(UnmanagedType.Interface)] VendorType pIVendorType);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] VendorType pIVendorType);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] VendorTypeParams pIVendorTypeParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VendorTypeParamsCollection GetList();
    }
}
