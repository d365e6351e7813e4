/*
 * Declares the dual COM service for legal text formats. The three GetDataInterface methods return
 * an IDispatch data object, chosen by an enum value or built from an XML file or string. Get takes
 * a params object and returns a format, and Add takes a format and returns a params object.
 * GetList returns a collection of params objects.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5B7B3134-668F-4C9B-BD48-7AD458DB158A")]
    public interface ILegalTextFormatsService
    {
        /// <summary>
        /// The return value is typed only as an IDispatch object, so callers cast it themselves to
        /// the interface they expect for the enumMSDI value they passed.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] LegalTextFormatsServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// Get and Add both use LegalTextFormatParams, the same type that GetList returns in a
        /// collection.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalTextFormat Get([MarshalAs(UnmanagedType.Interface), In] LegalTextFormatParams pILegalTextFormatParams);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalTextFormatParams Add([MarshalAs(UnmanagedType.Interface), In] LegalTextFormat pILegalTextFormat);
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalTextFormatParamsCollection GetList();
    }
}
