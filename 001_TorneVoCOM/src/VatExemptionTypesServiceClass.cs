/*
 * Wraps a COM service for VAT exemption types. Creating it with new starts the COM coclass
 * registered under the class GUID, and each extern method forwards to that object through its
 * DispId. A caller gets empty data objects from GetDataInterface and fills a VatExemptionType. Add
 * takes that type and returns a VatExemptionTypeParams. Get and Delete take a params object,
 * Update takes the full type, and GetList returns a collection of params.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through the two implemented interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F824CD38-38FC-4D46-8145-CB62F6361635")]
    [ClassInterface(ClassInterfaceType.None)]
    public class VatExemptionTypesServiceClass : IVatExemptionTypesService, VatExemptionTypesService
    {

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In] VatExemptionTypesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The path goes across as a BSTR, and the result comes back as IDispatch typed object,
        /// which the caller must cast to the data interface it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes the XML text itself rather than a path; the returned object still has to be cast
        /// by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The params object must come from Add, GetList or GetDataInterface, since no other member
        /// here produces one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VatExemptionType Get([In] [MarshalAs(UnmanagedType.Interface)] VatExemptionTypeParams pIVatExemptionTypeParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VatExemptionTypeParams Add([In] [MarshalAs(UnmanagedType.Interface)] VatExemptionType pIVatExemptionType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] VatExemptionType pIVatExemptionType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] VatExemptionTypeParams pIVatExemptionTypeParams);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VatExemptionTypeParamsCollection GetList();
    }
}
