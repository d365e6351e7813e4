/*
 * Declares the dual COM service for legal text items. It provides three ways to obtain an
 * IDispatch data object: from an enum value, from an XML file or from an XML string. It also has
 * Get, Add, Update, Delete and GetList operations. Get and Delete take a params object, while Add
 * and Update take the item itself.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F27BE518-A3BA-4661-9AA1-BEED72418008")]
    public interface ILegalTextItemsService
    {
        /// <summary>
        /// The result comes back as an untyped IDispatch object; callers cast it according to the
        /// enumMSDI value they supplied.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] LegalTextItemsServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalTextItem Get([MarshalAs(UnmanagedType.Interface), In] LegalTextItemParams pILegalTextItemParams);
        /// <summary>
        /// Add returns a LegalTextItemParams, which is the same type that Get and Delete take.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalTextItemParams Add([In, MarshalAs(UnmanagedType.Interface)] LegalTextItem pILegalTextItem);
        /// <summary>
        /// Update takes the full item rather than its params and returns nothing.
        /// </summary>
        [DispId(12)]
        void Update([MarshalAs(UnmanagedType.Interface), In] LegalTextItem pILegalTextItem);
        [DispId(13)]
        void Delete([MarshalAs(UnmanagedType.Interface), In] LegalTextItemParams pILegalTextItemParams);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalTextItemParamsCollection GetList();
    }
}
