/*
 * Declares a creatable COM service class whose extern methods are forwarded to the registered COM
 * object. The GetDataInterface calls build data objects, either empty or loaded from XML, and
 * return them as IDispatch. GetBusinessPartnerPropertyList returns a params collection, and any of
 * its entries can be passed to GetBusinessPartnerProperty to get a property object. That object is
 * then changed and passed to UpdateBusinessPartnerProperty.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("38038B4E-6B7A-441F-81C6-9B699CC4DE6A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BusinessPartnerPropertiesServiceClass : IBusinessPartnerPropertiesService, BusinessPartnerPropertiesService
    {
        /// <summary>
        /// enumMSDI crosses as the integer of a BusinessPartnerPropertiesServiceDataInterfaces
        /// value, from 0 to 2. The IDispatch result has to be cast to the interface that matches
        /// that value.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] BusinessPartnerPropertiesServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateBusinessPartnerProperty([In][MarshalAs(UnmanagedType.Interface)] BusinessPartnerProperty pIBusinessPartnerProperty);

        /// <summary>
        /// The argument and the result are each marshaled as interface pointers: a params object
        /// goes in and a property object comes out.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BusinessPartnerProperty GetBusinessPartnerProperty([In][MarshalAs(UnmanagedType.Interface)] BusinessPartnerPropertyParams pIBusinessPartnerPropertyParams);

        /// <summary>
        /// The returned collection is the BusinessPartnerPropertiesParams type, which supports
        /// indexing and enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BusinessPartnerPropertiesParams GetBusinessPartnerPropertyList();
    }
}
