/*
 * Declares the managed side of a set of COM dual interfaces so that .NET code can call a COM
 * server through the runtime's interop layer. None of the declarations has a managed body: each
 * one maps a method onto a vtable slot and a dispatch ID of the COM object behind it. There are
 * three kinds of interface. Collections enumerate items, index them with a VARIANT and export to
 * XML. Data and params objects write XML to a file or string and read it back. Services create
 * data objects from an enum value, a file or a string, and pass data and params objects between
 * their create, read, update and delete calls.
 */
namespace TorneVoCOM {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime to generate no implementation, and the Guid must equal the
    /// interface ID the COM server answers to. If the Guid differs, casting a COM object to this
    /// interface makes QueryInterface fail, and the cast throws InvalidCastException. Because the
    /// interface is dual, the order in which members are declared fixes their vtable slots, so
    /// reordering or inserting members breaks early-bound calls. DefaultMember("Item") makes Item
    /// the indexer that late-bound callers use.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("AB4436E7-AE92-4BC2-826E-1572D4CDA0DC")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]
    [DefaultMemberAttribute("Item")]
    public interface IISDRecipientInvoiceParamsCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator ID. The custom marshaler wraps the
        /// IEnumVARIANT the server returns in a managed IEnumerator, which is what makes foreach
        /// work over this collection. The new modifier hides IEnumerable.GetEnumerator so that this
        /// marshaled signature is the one called. FRestricted keeps the member out of script and
        /// macro browsing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch ID 0 is the default-value member, which matches the DefaultMember attribute on
        /// the interface. MarshalAs Struct sends vtIndex as a VARIANT, so passing the boxed int 1
        /// arrives as VT_I4 and a string arrives as VT_BSTR. The COM server decides which index
        /// kinds it accepts and how out-of-range values are reported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(0)]
        ISDRecipientInvoiceParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no argument and returns a new element interface created by the server. Dispatch
        /// IDs are fixed numbers that the server's IDispatch looks up, so late-bound callers break
        /// if any of them is renumbered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(2)]
        ISDRecipientInvoiceParams Add();
        
        /// <summary>
        /// The file name crosses as a BSTR. A null managed string is sent as a null BSTR, and what
        /// the server does with it is up to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one,
        /// so the caller owns nothing to release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(4)]
        string ToXMLString();
        
        /// <summary>
        /// Returns a BSTR that is marshaled to a string in the same way as ToXMLString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(5)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Service interface for recipient invoices. Unlike the collection above it is not enumerable
    /// and has no default member. Its CRUD dispatch IDs start at 10, after the data-interface
    /// factory methods at 1 to 3.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("AD940315-14B6-4402-9868-9FC11B228AE1")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]
    public interface IISDRecipientInvoicesService {
        
        /// <summary>
        /// Returns a raw IDispatch as object. The caller casts it to the wanted interface, and that
        /// cast performs a QueryInterface that throws if the object does not support the interface.
        /// The enum argument chooses which kind of object comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispIdAttribute(1)]
        object GetDataInterface([In()] ISDRecipientInvoicesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from an XML file and returns it as IDispatch, just as
        /// GetDataInterface does. Parse and file errors surface as COM exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispIdAttribute(2)]
        object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant, except that the XML text is passed directly as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispIdAttribute(3)]
        object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes a params object and returns the matching invoice object. The signatures pair up:
        /// the params type Add returns is the type accepted here and by Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(10)]
        ISDRecipientInvoice Get([In(), MarshalAs(UnmanagedType.Interface)] ISDRecipientInvoiceParams pIISDRecipientInvoiceParams);
        
        /// <summary>
        /// Hands an invoice object to the server and receives a params object back. That params
        /// object is the value to pass to Get or Cancel later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(11)]
        ISDRecipientInvoiceParams Add([In(), MarshalAs(UnmanagedType.Interface)] ISDRecipientInvoice pIISDRecipientInvoice);
        
        /// <summary>
        /// Takes the whole invoice object and returns nothing. Errors the server raises arrive as
        /// exceptions built from the failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        void Update([In(), MarshalAs(UnmanagedType.Interface)] ISDRecipientInvoice pIISDRecipientInvoice);
        
        /// <summary>
        /// Takes the same params type that Add returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        void Cancel([In(), MarshalAs(UnmanagedType.Interface)] ISDRecipientInvoiceParams pIISDRecipientInvoiceParams);
        
        /// <summary>
        /// Returns the collection type whose members are the params objects, so enumerating it
        /// yields values usable with Get and Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(14)]
        ISDRecipientInvoiceParamsCollection GetList();
    }

    /// <summary>
    /// Data interface with an XML round trip. Its To methods write XML and its From methods load
    /// it, with dispatch IDs 1 to 5 in a different order from the collection interfaces, where the
    /// XML methods sit at 3 to 5.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F9B4B9E6-A5CF-446F-AA26-6B47D352D554")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]
    public interface IIdentificationCode {
        
        /// <summary>
        /// The BSTR file name is passed straight to the server, and file errors come back as COM
        /// exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(2)]
        string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(3)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads state from a file. Unlike GetDataInterfaceFromXMLFile on the service, it fills the
        /// existing object instead of returning a new one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Works like FromXMLFile, but the XML is passed as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Params interface with the same five XML members and dispatch IDs as IIdentificationCode,
    /// declared under its own Guid.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C495FB09-9EAC-42AA-81C2-1B15F0E535E4")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]
    public interface IIdentificationCodeParams {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(2)]
        string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(3)]
        string GetXMLSchema();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Identification code service. It has the same factory methods at 1 to 3 as the invoice
    /// service, but it reads with GetByParams and deletes with Remove.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("789BD6BC-CCE1-45A1-8CFB-250FF6DA8A42")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]
    public interface IIdentificationCodeService {
        
        /// <summary>
        /// The cast of the returned object to a concrete interface is where a mismatched enum value
        /// shows up, as an InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispIdAttribute(1)]
        object GetDataInterface([In()] IdentificationCodeServiceDataInterfaces enumMSDI);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispIdAttribute(2)]
        object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispIdAttribute(3)]
        object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes the params type that Add returns and gives back the matching code object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(10)]
        IdentificationCode GetByParams([In(), MarshalAs(UnmanagedType.Interface)] IdentificationCodeParams pIIdentificationCodeParams);
        
        /// <summary>
        /// Returns the params object that later identifies this code for GetByParams and Remove.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(11)]
        IdentificationCodeParams Add([In(), MarshalAs(UnmanagedType.Interface)] IdentificationCode pIIdentificationCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        void Update([In(), MarshalAs(UnmanagedType.Interface)] IdentificationCode pIIdentificationCode);
        
        /// <summary>
        /// Sits at dispatch ID 13, the slot the invoice service uses for Cancel, so late-bound
        /// callers must use the name that belongs to each interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        void Remove([In(), MarshalAs(UnmanagedType.Interface)] IdentificationCodeParams pIIdentificationCodeParams);
        
        /// <summary>
        /// Returns the collection type declared below, whose Item and Add yield code objects rather
        /// than params objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(14)]
        IdentificationCodes GetList();
    }

    /// <summary>
    /// Enumerable collection of identification codes, with the same member layout and dispatch IDs
    /// as the invoice params collection.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CC261B43-4883-4709-8D40-BEE1DFDE0141")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]
    [DefaultMemberAttribute("Item")]
    public interface IIdentificationCodes : System.Collections.IEnumerable {
        
        /// <summary>
        /// The new-enumerator ID and the custom marshaler give foreach support here in the same way
        /// as in the invoice params collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is sent as a VARIANT, so the managed type of vtIndex decides the variant type
        /// the server receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(0)]
        IdentificationCode Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Creates and returns a new code object on the server side. Whether it is also stored in
        /// this collection depends on the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(2)]
        IdentificationCode Add();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(4)]
        string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(5)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Data interface with the same XML round trip as IIdentificationCode, declared under its own
    /// Guid.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9157A1A8-75A3-4B45-9B5C-D11D183DC9D8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]
    public interface IImportDetermination {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(2)]
        string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(3)]
        string GetXMLSchema();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Params interface with the same five XML members and dispatch IDs as the other params
    /// interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("54003E45-345F-4922-9654-39D025DD1654")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]
    public interface IImportDeterminationParams {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(2)]
        string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(3)]
        string GetXMLSchema();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Import determination service. Unlike the other two services, its add method returns nothing,
    /// and it reads either many items through a plural params type or one item through a singular
    /// one.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D5016B22-487B-40FC-93F7-FE757CBD8C67")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]
    public interface IImportDeterminationService {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispIdAttribute(1)]
        object GetDataInterface([In()] ImportDeterminationServiceDataInterfaces enumMSDI);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispIdAttribute(2)]
        object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispIdAttribute(3)]
        object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes a plural params object and returns a collection, so a single call can yield
        /// several determinations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(10)]
        ImportDeterminationsCollection GetDeterminations([In(), MarshalAs(UnmanagedType.Interface)] ImportDeterminationsParams pIImportDeterminationsParams);
        
        /// <summary>
        /// Takes the singular params type, which is the same type DeleteDetermination takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(11)]
        ImportDetermination GetDetermination([In(), MarshalAs(UnmanagedType.Interface)] ImportDeterminationParams pIImportDeterminationParams);
        
        /// <summary>
        /// Returns nothing, so the caller has to build the params object for later reads or deletes
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        void AddDetermination([In(), MarshalAs(UnmanagedType.Interface)] ImportDetermination pIImportDetermination);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        void UpdateDetermination([In(), MarshalAs(UnmanagedType.Interface)] ImportDetermination pIImportDetermination);
        
        /// <summary>
        /// Takes the singular params type, so a plural params object cannot be passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        void DeleteDetermination([In(), MarshalAs(UnmanagedType.Interface)] ImportDeterminationParams pIImportDeterminationParams);
    }

    /// <summary>
    /// Enumerable collection of determinations returned by GetDeterminations, with the same layout
    /// as the other collections.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("1C137667-7FF2-461E-BDDF-7C74448B9AC3")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]
    [DefaultMemberAttribute("Item")]
    public interface IImportDeterminationsCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// The wrapped IEnumVARIANT yields items as objects, and each one needs a cast to its
        /// interface, which runs a QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch ID 0 lets late-bound callers index the collection without naming Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(0)]
        ImportDetermination Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a new determination from the server, which the caller fills before passing it to
        /// AddDetermination.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(2)]
        ImportDetermination Add();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(4)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the XML schema text as a managed string, marshaled from a BSTR in the same way
        /// as ToXMLString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(5)]
        string GetXMLSchema();
    }
}
