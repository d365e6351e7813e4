/*
 * Exposes the COM service for legal text formats, where a params object serves as the key. Get
 * turns a params object into a format, Add takes a format and returns its params, and GetList
 * returns a params collection. The three GetDataInterface calls return blank or XML-loaded data
 * objects as late-bound IDispatch values, which callers cast to the interface they need. A failing
 * HRESULT from any call reaches managed code as an exception.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C4AFC222-D056-43C4-B9C3-23091767459B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LegalTextFormatsServiceClass : ILegalTextFormatsService, LegalTextFormatsService
    {
        /// <summary>
        /// The enum value picks which of the three data object kinds is created. The result is
        /// typed object, so it must be cast to the matching interface before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface([In] LegalTextFormatsServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The XML travels in memory as a BSTR, and the returned object's kind follows the content
        /// of that XML.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern LegalTextFormat Get([MarshalAs(UnmanagedType.Interface), In] LegalTextFormatParams pILegalTextFormatParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern LegalTextFormatParams Add([MarshalAs(UnmanagedType.Interface), In] LegalTextFormat pILegalTextFormat);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern LegalTextFormatParamsCollection GetList();
    }
}
