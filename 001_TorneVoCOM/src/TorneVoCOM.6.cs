/*
 * Declares runtime-callable wrappers for a set of COM coclasses, along with the enums they take,
 * so managed code can create these objects with new and call them through COM interop. Each class
 * carries ComImport and a Guid, and every method is extern with InternalCall, so there are no
 * managed bodies: the runtime forwards each call to the registered COM object, marshals strings as
 * BSTRs and returns interfaces as COM pointers. The service classes hand out parameter objects,
 * collections and records whose types line up as a chain: GetList returns a params collection,
 * Item picks a params object, and Get turns that into a record that Update on the documents
 * service takes back. The data objects move to and from XML through string and file methods.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach these members through the implemented interfaces; FCanCreate marks the coclass as
    /// creatable, which lets new activate it through its Guid.
    /// </summary>
    [Guid("EAA53237-EDEC-4E0C-890F-5A4E575DF3C6"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FolioNumberingDocumentsServiceClass : IFolioNumberingDocumentsService, FolioNumberingDocumentsService
    {
        /// <summary>
        /// Returns the data object selected by the enum value, typed as object because it comes
        /// back as IDispatch; the caller casts it, for example to FolioNumberingDocumentParams
        /// after passing fndsFolioNumberingDocumentParams (value 2).
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] FolioNumberingDocumentsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The file path is marshaled as a BSTR and the object comes back late-bound as IDispatch,
        /// so the result needs a cast before use, just as with GetDataInterface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// Takes a params object, such as one read from GetList's collection, and returns the
        /// matching document; DispIds 10 to 12 keep these calls apart from the 1 to 3
        /// data-interface helpers for late-bound callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FolioNumberingDocument Get([In, MarshalAs(UnmanagedType.Interface)] FolioNumberingDocumentParams pIFolioNumberingDocumentParams);
        /// <summary>
        /// Returns void, so a failure reported by the server can only reach the caller as a
        /// COMException that interop raises from the failing HRESULT.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] FolioNumberingDocument pIFolioNumberingDocument);
        /// <summary>
        /// Returns the collection whose params elements feed Get.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FolioNumberingDocumentParamsCollection GetList();
    }

    /// <summary>
    /// Values take C#'s default numbering from 0, so fndsFolioNumberingDocument is 0 and
    /// fndsFolioNumberingDocumentParams is 2; these integers are what GetDataInterface actually
    /// receives.
    /// </summary>
    [Guid("3BE196D8-8C82-4B0B-AA3A-78222F62C114")]
    public enum FolioNumberingDocumentsServiceDataInterfaces
    {
        fndsFolioNumberingDocument,
        fndsFolioNumberingDocumentParamsCollection,
        fndsFolioNumberingDocumentParams
    }

    /// <summary>
    /// Numbered 0 through 3 in declaration order, so fnds_Default is 0 and fnds_ARBill is 3;
    /// reordering members would change the values sent across COM.
    /// </summary>
    [Guid("10DA1FED-2B7B-4D53-800B-409F67EF755F")]
    public enum FolioNumberingDocumentsSubdocumentEnum
    {
        fnds_Default,
        fnds_APDebitMemo,
        fnds_ARDebitMemo,
        fnds_ARBill
    }

    /// <summary>
    /// Moves the series to and from XML: the To methods write to a file or return a string, and the
    /// From methods load from a file or a string, with each string marshaled as a BSTR.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("25AEFA60-458A-4FED-9AB7-30C72844776A")]
    public class FolioNumberingSeriesClass : IFolioNumberingSeries, FolioNumberingSeries
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Returns void, so a bad path or unreadable content can only surface as an exception
        /// raised by interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// fnsl_Default comes last, so its value is 8, not 0; code testing for the default must compare
    /// against the member, because zero means fnsl_A.
    /// </summary>
    [Guid("1430F31E-501E-486B-97B5-46BB7A198465")]
    public enum FolioNumberingSeriesLetterEnum
    {
        fnsl_A,
        fnsl_B,
        fnsl_C,
        fnsl_E,
        fnsl_M,
        fnsl_R,
        fnsl_T,
        fnsl_X,
        fnsl_Default
    }

    /// <summary>
    /// Has the same XML methods and DispIds 1 to 5 as the series class but its own Guid, so the
    /// runtime activates a different coclass.
    /// </summary>
    [Guid("71ACB725-3C88-49AF-B54B-AF3A200737F5"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FolioNumberingSeriesParamsClass : IFolioNumberingSeriesParams, FolioNumberingSeriesParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item"), together with DispId(0) on Item, makes Item the default member for
    /// late-bound callers, and the IEnumerable interface lets C# foreach over the collection.
    /// </summary>
    [Guid("3A629651-6518-4332-B74C-3631C2C983C2"), DefaultMember("Item"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FolioNumberingSeriesParamsCollectionClass : IFolioNumberingSeriesParamsCollection, FolioNumberingSeriesParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the COM IEnumVARIANT
        /// as a .NET IEnumerator, so foreach yields each element as object and needs a cast to
        /// FolioNumberingSeriesParams. FRestricted hides the method from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so any boxed value can be passed; which index types
        /// the server accepts, and from what base it counts, is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FolioNumberingSeriesParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Takes no arguments and returns a FolioNumberingSeriesParams interface, so the caller
        /// sets up the element through that returned reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FolioNumberingSeriesParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Has the same shape as the documents service but no Update, and GetList sits at DispId 11
    /// here rather than 12, so late-bound callers cannot assume the two services share ids.
    /// </summary>
    [ComImport, Guid("DF9EC8BF-945B-4457-856E-0C70885ECD24"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FolioNumberingSeriesServiceClass : IFolioNumberingSeriesService, FolioNumberingSeriesService
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] FolioNumberingSeriesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Turns a params object, for example one taken from GetList's collection through Item,
        /// into the series it selects.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FolioNumberingSeries Get([In, MarshalAs(UnmanagedType.Interface)] FolioNumberingSeriesParams pIFolioNumberingSeriesParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FolioNumberingSeriesParamsCollection GetList();
    }

    /// <summary>
    /// Numbered 0 to 2 in declaration order; the integer is what GetDataInterface on the series
    /// service receives.
    /// </summary>
    [Guid("DE0D7AAE-3DAD-4C64-BA7D-894FAD036AB1")]
    public enum FolioNumberingSeriesServiceDataInterfaces
    {
        fnssFolioNumberingSeries,
        fnssFolioNumberingSeriesParamsCollection,
        fnssFolioNumberingSeriesParams
    }

    /// <summary>
    /// Uses the same five XML methods and DispIds as FolioNumberingSeriesClass under its own Guid.
    /// </summary>
    [Guid("28F9BC61-769B-4367-95B8-4216C63C5042"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class FolioNumberingSeriesVoidedSeriesClass : IFolioNumberingSeriesVoidedSeries, FolioNumberingSeriesVoidedSeries
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Mirrors the series params collection: Item is the default member at DispId 0, Add returns
    /// the new element, and IEnumerable supports foreach.
    /// </summary>
    [Guid("78E98740-8787-4EF1-B91A-91F245C6883B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ComImport]
    public class FolioNumberingSeriesVoidedSeriesCollectionClass : IFolioNumberingSeriesVoidedSeriesCollection, FolioNumberingSeriesVoidedSeriesCollection, IEnumerable
    {
        /// <summary>
        /// The marshaler turns the COM enumerator into IEnumerator, so each item arrives as object
        /// and must be cast to FolioNumberingSeriesVoidedSeries.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FolioNumberingSeriesVoidedSeries Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FolioNumberingSeriesVoidedSeries Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Declaration order gives fvtDaily 0, fvtWeekly 1 and fvtMonthly 2.
    /// </summary>
    [Guid("321A05A3-0402-4942-B5E5-88EC442602E5")]
    public enum ForecastViewTypeEnum
    {
        fvtDaily,
        fvtWeekly,
        fvtMonthly
    }

    /// <summary>
    /// Works on params and value pairs: GetColumnsPreferences reads the preferences a
    /// ColumnsPreferencesParams selects, and UpdateColumnsPreferences takes that same kind of
    /// params plus a preferences object, so a caller keeps the params it read with in order to
    /// write back.
    /// </summary>
    [Guid("08F86A95-6E92-4287-AA3A-8B044183ED1F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class FormPreferencesServiceClass : IFormPreferencesService, FormPreferencesService
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] FormPreferencesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ColumnsPreferences GetColumnsPreferences([MarshalAs(UnmanagedType.Interface), In] ColumnsPreferencesParams pIColumnsPreferencesParams);
        /// <summary>
        /// The params argument comes first and the preferences second; both are passed as COM
        /// interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void UpdateColumnsPreferences([MarshalAs(UnmanagedType.Interface), In] ColumnsPreferencesParams pIColumnsPreferencesParams, [MarshalAs(UnmanagedType.Interface), In] ColumnsPreferences pIColumnsPreferences);
    }

    /// <summary>
    /// fpsdiColumnsPreferences is 0 and fpsdiColumnsPreferencesParams is 1, and these values reach
    /// GetDataInterface.
    /// </summary>
    [Guid("E3EA66A3-F21F-4E96-9DC1-739B0F13B7F1")]
    public enum FormPreferencesServiceDataInterfaces
    {
        fpsdiColumnsPreferences,
        fpsdiColumnsPreferencesParams
    }

    /// <summary>
    /// Numbered 0 to 2 in declaration order, so fsbfWhenColumnValueChanges is 2.
    /// </summary>
    [Guid("74105293-FFE4-47BD-BB4A-51A6BDC9EEA7")]
    public enum FormattedSearchByFieldEnum
    {
        fsbfWhenExitingAlteredColumn,
        fsbfWhenFieldChanges,
        fsbfWhenColumnValueChanges
    }

    /// <summary>
    /// Add and Remove take no arguments, so they act on state held inside the COM object, and
    /// SetCurrentLine moves that state to a line by its int number.
    /// </summary>
    [Guid("068E62FF-BAC2-4E97-BFC4-F6FF7C31A101"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FormattedSearchFieldsClass : IFormattedSearchFields, FormattedSearchFields
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        /// <summary>
        /// LineNum is passed by value as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetCurrentLine([In] int LineNum);
    }

    /// <summary>
    /// GetByKey loads by an int key and reports a bool, and Add, Update and Remove each return an
    /// int; the DispIds jump from 3 to 6, so late-bound callers must use them as listed.
    /// </summary>
    [Guid("B4031DD0-97CA-4315-8ED6-211B8368E96F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class FormattedSearchesClass : IFormattedSearches, FormattedSearches
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The string is passed in and out, so the server may replace the caller's value; callers
        /// must pass a variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// The bool result is the only outcome returned to the caller; the key is passed by value
        /// as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool GetByKey([In] int lIndex);
        /// <summary>
        /// Add, Update and Remove return an int rather than void, which the wrapper passes through
        /// unchanged; its meaning is set by the COM server.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern int Remove();
    }
}
