/*
 * Declares managed views of COM dual interfaces so .NET code can call an external COM component
 * for folio numbering documents and series, form column preferences, formatted searches and 1099
 * forms. Each interface is ComImport with a fixed GUID, so the runtime gets it by QueryInterface
 * on a native object and does not implement it in .NET. Every method is InternalCall and forwards
 * straight to the native implementation. Service interfaces hand out late-bound data objects and
 * fetch or update records, collection interfaces expose Item, Add, enumeration and XML export, and
 * record interfaces serialize to and from XML.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    #region IFolioNumberingDocumentSeriesCollection
    /// <summary>
    /// TypeLibType 0x1040 combines the FDual and FDispatchable flags, so the interface can be
    /// called through its vtable or through IDispatch by DispId. Early-bound calls go through the
    /// vtable, so members must stay in the declared order: inserting, removing or reordering one
    /// shifts every later slot and calls the wrong native method. DefaultMember("Item") pairs with
    /// Item's DispId(0) so the collection can be indexed directly.
    /// </summary>
    [ComImport, Guid("F9188C65-78D0-4C3F-8758-CE5C39A3E04D"), DefaultMember("Item"), TypeLibType((short) 0x1040)]
    public interface IFolioNumberingDocumentSeriesCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and TypeLibFunc(1) marks the member
        /// restricted. The custom marshaler wraps the native IEnumVARIANT in a managed IEnumerator,
        /// which is what lets foreach walk the collection; new replaces IEnumerable.GetEnumerator
        /// so that call goes through COM.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so any key type the native collection accepts can
        /// be passed boxed in an object; the element comes back as an interface pointer wrapped in
        /// a runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        FolioNumberingDocumentSeries Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns the new element, so any values it needs are set on
        /// that returned object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FolioNumberingDocumentSeries Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The returned BSTR is copied into a managed string by the marshaler, which then frees the
        /// native buffer, so callers own only the managed copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        string GetXMLSchema();
    }
    #endregion

    #region IFolioNumberingDocumentsService
    /// <summary>
    /// Service interface with no DefaultMember and no enumeration, so it is used only through its
    /// methods.
    /// </summary>
    [ComImport, Guid("16933EAF-CC1D-4A65-9DB0-A43D5A8795AF"), TypeLibType((short) 0x1040)]
    public interface IFolioNumberingDocumentsService
    {
        /// <summary>
        /// The IDispatch return arrives as a plain object; callers cast it to the interface they
        /// expect, and a wrong cast fails with InvalidCastException at run time rather than at
        /// compile time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        object GetDataInterface([In] FolioNumberingDocumentsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data object from an XML file instead of from the enum, returning it late-bound
        /// in the same way as GetDataInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10; DispIds govern only late-bound calls while vtable position
        /// governs early-bound ones, so both must be kept when editing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FolioNumberingDocument Get([MarshalAs(UnmanagedType.Interface), In] FolioNumberingDocumentParams pIFolioNumberingDocumentParams);
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the native update surfaces as an
        /// exception, usually COMException, instead of a return value.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] FolioNumberingDocument pIFolioNumberingDocument);
        /// <summary>
        /// The returned params collection supports Item, Add, enumeration and XML export through
        /// its own interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        FolioNumberingDocumentParamsCollection GetList();
    }
    #endregion

    #region IFolioNumberingSeries
    /// <summary>
    /// Record interface whose members only round-trip the object through XML: To methods export its
    /// state, From methods load state into it.
    /// </summary>
    [ComImport, Guid("DAEB98F3-CA72-435F-8BC5-C81B3287BA24"), TypeLibType((short) 0x1040)]
    public interface IFolioNumberingSeries
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        /// <summary>
        /// Loads the object's state from the named XML file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
    #endregion

    #region IFolioNumberingSeriesParams
    /// <summary>
    /// Same XML round-trip members as the series record, with its own GUID and vtable.
    /// </summary>
    [ComImport, Guid("A2E05C9F-3408-40A4-A0F2-7FABCBCAECE9"), TypeLibType((short) 0x1040)]
    public interface IFolioNumberingSeriesParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
    #endregion

    #region IFolioNumberingSeriesParamsCollection
    /// <summary>
    /// Same collection pattern as the document series collection: restricted enumerator at DispId
    /// -4, default Item at DispId 0, then Add and XML export.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("34EA4809-8903-494B-BC2E-05445955A12D"), TypeLibType((short) 0x1040)]
    public interface IFolioNumberingSeriesParamsCollection : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FolioNumberingSeriesParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        FolioNumberingSeriesParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    #endregion

    #region IFolioNumberingSeriesService
    /// <summary>
    /// Unlike the documents service, no Update is declared here, so series are fetched and listed
    /// but not written back through this interface.
    /// </summary>
    [ComImport, Guid("6B7CC03C-2F6A-4996-A827-6E35F9EB18BA"), TypeLibType((short) 0x1040)]
    public interface IFolioNumberingSeriesService
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] FolioNumberingSeriesServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a params object by interface pointer and returns the matching series record.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FolioNumberingSeries Get([MarshalAs(UnmanagedType.Interface), In] FolioNumberingSeriesParams pIFolioNumberingSeriesParams);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FolioNumberingSeriesParamsCollection GetList();
    }
    #endregion

    #region IFolioNumberingSeriesVoidedSeries
    /// <summary>
    /// Record interface with the same five XML members, in the same order and DispIds, as the
    /// series record.
    /// </summary>
    [ComImport, Guid("0B48EA41-4045-4B9B-BB9C-054354BA40A8"), TypeLibType((short) 0x1040)]
    public interface IFolioNumberingSeriesVoidedSeries
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
    #endregion

    #region IFolioNumberingSeriesVoidedSeriesCollection
    /// <summary>
    /// Collection of voided-series records following the same enumerator, Item and Add layout as
    /// the other collections.
    /// </summary>
    [ComImport, Guid("B8D4ECB4-9CEA-4CEF-A7FA-7679854DF064"), DefaultMember("Item"), TypeLibType((short) 0x1040)]
    public interface IFolioNumberingSeriesVoidedSeriesCollection : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FolioNumberingSeriesVoidedSeries Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        FolioNumberingSeriesVoidedSeries Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
    #endregion

    #region IFormPreferencesService
    /// <summary>
    /// Service that, besides the usual data-interface factories, reads and writes column
    /// preferences.
    /// </summary>
    [ComImport, Guid("177775C1-0633-42DE-8711-AF5D5DD650D8"), TypeLibType((short) 0x1040)]
    public interface IFormPreferencesService
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] FormPreferencesServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        ColumnsPreferences GetColumnsPreferences([MarshalAs(UnmanagedType.Interface), In] ColumnsPreferencesParams pIColumnsPreferencesParams);
        /// <summary>
        /// Takes the same params type that GetColumnsPreferences reads with, followed by the
        /// preferences object to store; both travel as interface pointers.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateColumnsPreferences([In, MarshalAs(UnmanagedType.Interface)] ColumnsPreferencesParams pIColumnsPreferencesParams, [MarshalAs(UnmanagedType.Interface), In] ColumnsPreferences pIColumnsPreferences);
    }
    #endregion

    #region IFormattedSearchFields
    /// <summary>
    /// No XML or enumeration members. Add and Remove take no line argument, while SetCurrentLine
    /// takes an int line number.
    /// </summary>
    [ComImport, Guid("5458E87F-8F14-406B-A415-8ED7E1A9494E"), TypeLibType((short) 0x1040)]
    public interface IFormattedSearchFields
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Remove();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine([In] int LineNum);
    }
    #endregion

    #region IFormattedSearches
    /// <summary>
    /// Business-object interface: SaveToFile and SaveXML write XML, GetAsXML returns it as a
    /// string, and GetByKey, Add, Update and Remove work on records.
    /// </summary>
    [ComImport, Guid("3CE45D97-D58D-4011-812D-32D867DDA8A7"), TypeLibType((short) 0x1040)]
    public interface IFormattedSearches
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// In and Out together mean a BSTR is passed in and whatever the native side leaves in the
        /// parameter is copied back into the caller's variable.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([MarshalAs(UnmanagedType.BStr), Out, In] ref string pbstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetAsXML();
        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL, the COM default for interface methods. DispIds
        /// jump from 3 to 6 here, and the gap must stay.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In] int lIndex);
        /// <summary>
        /// Add, Update and Remove return an int retval on top of the HRESULT; the runtime still
        /// checks the HRESULT and throws on failure.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
    }
    #endregion

    #region IForms1099
    /// <summary>
    /// Same member shape and DispIds as IFormattedSearches, but GetByKey's int parameter is named
    /// as a form code rather than an index.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("5FE3FCA3-E93E-4106-8190-F62CB9FBF137")]
    public interface IForms1099
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([MarshalAs(UnmanagedType.BStr), Out, In] ref string pbstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAsXML();
        /// <summary>
        /// Returns a VARIANT_BOOL marshaled to bool; what a false result means is decided on the
        /// native side.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In] int lFormCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int Remove();
    }
    #endregion
}
