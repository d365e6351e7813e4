/*
 * Wraps a COM service over PelecardVendor records. Get maps a params object to a vendor. Add maps
 * a vendor to a params object. Update changes a vendor in place, and GetList returns a collection
 * of params objects. The GetDataInterface methods return data objects as IDispatch, chosen by enum
 * value or built from an XML file or string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("F08BB62F-F13B-40BF-A9F5-8469819BFFCC"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class PelecardVendorsServiceClass : IPelecardVendorsService, PelecardVendorsService
    {
        /// <summary>
        /// The result is an IDispatch object, so the caller must cast it to the interface it wants.
        /// The enum crosses as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] PelecardVendorsServiceDataInterfaces enumMSDI);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

        /// <summary>
        /// Record operations sit at DispIds 10 to 13, separate from the data-interface methods at 1
        /// to 3.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PelecardVendor Get([In, MarshalAs(UnmanagedType.Interface)] PelecardVendorParams pIPelecardVendorParams);

        /// <summary>
        /// Add returns a PelecardVendorParams for the vendor passed in, which can then be given to
        /// Get.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PelecardVendorParams Add([MarshalAs(UnmanagedType.Interface), In] PelecardVendor pIPelecardVendor);

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] PelecardVendor pIPelecardVendor);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PelecardVendorParamsCollection GetList();
    }
}
