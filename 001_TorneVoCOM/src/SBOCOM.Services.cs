/*
 * Declares the .NET side of COM dual interfaces for three lookup entities: e-way bill document
 * types, sub-supply types and transportation modes, so managed code can call a COM server through
 * runtime callable wrappers. Each entity follows one pattern: a record, a params object that
 * identifies a record, a collection of params objects, and a service that links them. A typical
 * pass is service GetList, enumerate or index the collection, give one params object to Get, then
 * pass a changed record to Update; Add takes a record and returns its params, and Delete takes
 * params. Nothing is implemented here, so declaration order, DispIds and GUIDs must match the
 * server's type library exactly.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// ComImport means the CLR supplies no body and routes every call to the COM object through the
    /// interface identifier in the Guid attribute, so that value must equal the server's or casting
    /// a wrapper to this interface throws InvalidCastException. FDual with FDispatchable lets calls
    /// go through the vtable or IDispatch, and DefaultMember("Item") lets late-bound callers write
    /// coll(i) for coll.Item(i).
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("53C32746-0321-45EB-91D4-FD8B96D21D88")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)))]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface IEWayBillDocumentTypeParamsCollection : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot and FRestricted hides it from scripting
        /// browsers. The custom marshaler wraps the server's IEnumVARIANT in an IEnumerator, so
        /// foreach works; `new` replaces IEnumerable.GetEnumerator with this attributed version.
        /// Current is typed object, so each item must be cast to the params type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags)(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the COM default-member slot, matching DefaultMember("Item"). vtIndex is
        /// marshaled as a VARIANT, so a number or a string can be passed unchanged; which kinds are
        /// accepted, and whether numbering starts at 0 or 1, is decided by the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.EWayBillDocumentTypeParams Item([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no arguments, so any data for the new entry must be set on the returned params
        /// object after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.EWayBillDocumentTypeParams Add();

        /// <summary>
        /// The name goes over as a BSTR and the server does the writing, so the path is opened by
        /// the server's process. A failing HRESULT from the server reaches .NET as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the same XML that ToXMLFile would write, which suits logging or passing between
        /// processes without a temporary file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema of the collection's XML; callers can validate ToXMLString output
        /// against it. The collection has no FromXML methods, so XML can only be read back through
        /// the service's GetDataInterfaceFromXML calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The service is the entry point for document types: it creates data objects, looks records up
    /// by params and runs add, update, delete and list against the server's store.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C73D7AFF-5135-42D2-9742-26474B0E2854")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)))]
    public interface IEWayBillDocumentTypesService
    {
        /// <summary>
        /// The server chooses the IDispatch object to return from the enum value. The result is
        /// typed object, so the caller casts it to the expected record, params or collection
        /// interface; a wrong cast throws InvalidCastException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([global::System.Runtime.InteropServices.In] TorneVoCOM.EWayBillDocumentTypesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a new late-bound object from the XML in the named file, cast the same way as
        /// GetDataInterface results. This differs from the records' own FromXMLFile, which fills an
        /// object that already exists.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as the file variant, but the XML comes from the string, so ToXMLString output from
        /// another object can be fed straight back in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Looks up one record by the key in the params object. If the server reports a failure,
        /// for example for a key it cannot resolve, a COMException reaches the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.EWayBillDocumentType Get([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.EWayBillDocumentTypeParams pIEWayBillDocumentTypeParams);

        /// <summary>
        /// Stores a complete record and returns a params object that identifies it; keep that
        /// object to call Get or Delete later without rebuilding the key.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.EWayBillDocumentTypeParams Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.EWayBillDocumentType pIEWayBillDocumentType);

        /// <summary>
        /// Takes no params object, so the server picks which stored entry to change from the record
        /// itself; load it with Get first so its identifying fields are filled in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void Update([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.EWayBillDocumentType pIEWayBillDocumentType);

        /// <summary>
        /// Uses the same params type as Get, so an entry taken from GetList can be passed here
        /// directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        void Delete([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.EWayBillDocumentTypeParams pIEWayBillDocumentTypeParams);

        /// <summary>
        /// Returns identifiers only, not full records; loading data for every entry takes one Get
        /// call each, which can be slow on long lists.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.EWayBillDocumentTypeParamsCollection GetList();
    }

    /// <summary>
    /// A sub-supply type record exposes only XML round-tripping here. ToXML* write its state out
    /// and FromXML* read it back in.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7E0B2292-5439-418E-BF74-52480166F61E")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)))]
    public interface IEWayBillSubSupplyType
    {
        /// <summary>
        /// DispIds on records run 1 to 5, while the collection uses 3 to 5 for the same ToXML
        /// methods. Late-bound callers that resolve by name are unaffected, but hard-coded DispIds
        /// must use each interface's own numbers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the record's state as XML that FromXMLString on the same interface can read
        /// back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Describes the XML that FromXMLFile and FromXMLString expect, so input can be checked
        /// before it is sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Returns void, so it loads into this existing object rather than creating a new one; a
        /// failed read surfaces as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// String counterpart of FromXMLFile. A ToXMLString, change the text, FromXMLString cycle
        /// is one way to change a record before Update.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Params objects carry the key a service needs for Get and Delete, and share the record's XML
    /// method set and DispIds.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2B0B2973-F20D-4525-AC06-3CBE913E4B62")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)))]
    public interface IEWayBillSubSupplyTypeParams
    {
        /// <summary>
        /// Lets a key be saved and later reloaded with FromXMLFile, so a record can be fetched
        /// again in a later session.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loads a saved key into this params object, which can then go to Get or Delete.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same pattern as the document-type collection: GetEnumerator for foreach, Item as default
    /// member, Add, and XML output only.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("265397ED-FAE0-4383-82FA-5ED60C802FE5")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)))]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface IEWayBillSubSupplyTypeParamsCollection : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumeration goes through the same IEnumVARIANT-to-IEnumerator marshaler; `new` is needed
        /// to replace IEnumerable's method with this attributed one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags)(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The VARIANT index is passed to the server as is; an index it rejects comes back as a
        /// COMException, not an ArgumentOutOfRangeException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.EWayBillSubSupplyTypeParams Item([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// The returned entry belongs to this collection, so it is filled in through the returned
        /// reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.EWayBillSubSupplyTypeParams Add();

        /// <summary>
        /// Writes the whole list, not a single entry, to the file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// The schema covers the collection's XML, which wraps many params entries, so it differs
        /// from the schema of a single params object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Same service surface as the document-type service, working with sub-supply records and their
    /// params.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("94E5E06D-DD02-4456-897B-7C02D2274C6F")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)))]
    public interface IEWayBillSubSupplyTypesService
    {
        /// <summary>
        /// Uses its own enum type, so values from another service's DataInterfaces enum cannot be
        /// passed here without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([global::System.Runtime.InteropServices.In] TorneVoCOM.EWayBillSubSupplyTypesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The result is late-bound like GetDataInterface, so the caller casts it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The params argument must be a sub-supply params object; a params object from another
        /// entity does not match this parameter type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.EWayBillSubSupplyType Get([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.EWayBillSubSupplyTypeParams pIEWayBillSubSupplyTypeParams);

        /// <summary>
        /// The returned params identify the stored sub-supply record for later Get or Delete calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.EWayBillSubSupplyTypeParams Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.EWayBillSubSupplyType pIEWayBillSubSupplyType);

        /// <summary>
        /// Like the document-type Update, the record itself identifies the entry to change.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void Update([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.EWayBillSubSupplyType pIEWayBillSubSupplyType);

        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        void Delete([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.EWayBillSubSupplyTypeParams pIEWayBillSubSupplyTypeParams);

        /// <summary>
        /// Each entry in the returned collection can be passed to Get to load the full sub-supply
        /// record.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.EWayBillSubSupplyTypeParamsCollection GetList();
    }

    /// <summary>
    /// The transportation-mode record follows the same XML round-trip layout as the sub-supply
    /// record, with DispIds 1 to 5 in the same order.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("AA957C45-966F-454A-9DDC-06663CDEE581")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)))]
    public interface IEWayBillTransportationMode
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Fills this record in place from the file; replace the whole object by calling the
        /// service's GetDataInterfaceFromXMLFile instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Identifies a stored transportation mode for the service's Get and Delete.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3E0A4EF8-38DB-4E3C-8791-4C88198AAAFD")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)))]
    public interface IEWayBillTransportationModeParams
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// A reloaded key can go straight to Get to fetch the current transportation-mode record.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same collection layout as the other two; the vtable order below must not change, since a
    /// ComImport interface maps slots by declaration order.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("DA56EC76-9431-4EC3-996B-E0528FA07FCB")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)))]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface IEWayBillTransportationModeParamsCollection : global::System.Collections.IEnumerable
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags)(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Accepts the same VARIANT index forms the server allows for the other collections.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.EWayBillTransportationModeParams Item([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.EWayBillTransportationModeParams Add();

        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the collection-level schema, as for the other collections.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The third service, with the same method set and DispIds 1 to 3 and 10 to 14. Adding or
    /// reordering methods in the managed declaration shifts vtable slots and calls the wrong server
    /// method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("11C6345A-8A71-4B91-ADB9-600D86FC4506")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)))]
    public interface IEWayBillTransportationModesService
    {
        /// <summary>
        /// The enum argument is specific to transportation-mode data interfaces; the returned
        /// IDispatch object must be cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([global::System.Runtime.InteropServices.In] TorneVoCOM.EWayBillTransportationModesServiceDataInterfaces enumMSDI);

        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Returns the full transportation-mode record for the key; failures come back as a
        /// COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.EWayBillTransportationMode Get([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.EWayBillTransportationModeParams pIEWayBillTransportationModeParams);

        /// <summary>
        /// Stores the record and returns its identifying params.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.EWayBillTransportationModeParams Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.EWayBillTransportationMode pIEWayBillTransportationMode);

        /// <summary>
        /// The entry to change is taken from the record passed in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void Update([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.EWayBillTransportationMode pIEWayBillTransportationMode);

        /// <summary>
        /// Removes the entry named by the params; calling Get later with the same params makes the
        /// server report failure as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        void Delete([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.EWayBillTransportationModeParams pIEWayBillTransportationModeParams);

        /// <summary>
        /// Returns a params collection; enumerate it and call Get per entry to load records.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.EWayBillTransportationModeParamsCollection GetList();
    }
}
