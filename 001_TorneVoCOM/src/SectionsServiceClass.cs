/*
 * Gives managed code a COM object to call: constructing SectionsServiceClass asks COM for the
 * object registered under the class GUID, and every member forwards to that object, because no
 * member has a managed body. The first three members take an enum value, an XML file name or an
 * XML string and hand back a data object typed only as object. The other members work with the
 * interface types Section, SectionParams and SectionsParams. The SectionParams that AddSection
 * returns is the same type that DeleteSection and GetSection take, which links those three calls.
 * Late-bound callers reach each member through its DispId, so those numbers must stay as they are.
 */
namespace TorneVoCOM 
{
    /// <summary>
    /// Class SectionsServiceClass.
    /// Implements the <see cref="TorneVoCOM.ISectionsService" />
    /// Implements the <see cref="TorneVoCOM.SectionsService" />
    /// </summary>
    /// <seealso cref="TorneVoCOM.ISectionsService" />
    /// <seealso cref="TorneVoCOM.SectionsService" />
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("09BAC4F7-AA34-4417-8C7F-7451098A4D5D"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SectionsServiceClass : ISectionsService, SectionsService
    {
        /// <summary>
        /// The enum travels as its integer value, and the result comes back as an IDispatch pointer
        /// typed as object. The caller must cast it to the interface it expects, and a wrong choice
        /// fails at run time, not at compile time. No SectionsServiceDataInterfaces value is
        /// checked on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] global::TorneVoCOM.SectionsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The file name crosses as an inbound BSTR, and reading the file happens inside the COM
        /// server. PreserveSig is not set, so a failing HRESULT from the server surfaces here as a
        /// managed exception and no object is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// Works like GetDataInterfaceFromXMLFile, but the caller passes the XML text itself, also
        /// marshaled as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXMLString);
        /// <summary>
        /// Passes a Section interface pointer in and gets a SectionParams pointer back. That
        /// returned type is what DeleteSection and GetSection take as their argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.SectionParams AddSection([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::TorneVoCOM.Section pISection);
        /// <summary>
        /// Returns nothing, so the caller learns of a failure only through the exception raised
        /// from the server's HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern void UpdateSection([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::TorneVoCOM.Section pISection);
        /// <summary>
        /// Deletion is keyed by a SectionParams, not by the Section passed to AddSection or
        /// UpdateSection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern void DeleteSection([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::TorneVoCOM.SectionParams pISectionParams);
        /// <summary>
        /// The lookup takes the same SectionParams type that AddSection returns and yields a
        /// Section interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.Section GetSection([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::TorneVoCOM.SectionParams pISectionParams);
        /// <summary>
        /// Takes no input and returns a SectionsParams pointer. In this class the DispIds run 1 to
        /// 3 and then 10 to 14.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.SectionsParams GetSectionList();
    }
}
