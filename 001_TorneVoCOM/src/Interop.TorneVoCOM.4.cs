/*
 * Declares the managed side of a set of COM dual interfaces for Intrastat configuration and
 * inventory counting, so .NET code can call a COM server through runtime-callable wrappers. The
 * service interfaces are the entry points: a data object is obtained from GetDataInterface (or, on
 * the Intrastat services, from XML), a params object is passed to Get to receive a document, and a
 * document object is handed to Update, Add or Delete where the service declares them. Documents
 * reach their child collections through properties, and the collections give elements through
 * Item, with Count where it is declared. No member has a managed body; every call crosses into
 * COM, so declaration order, DispIds and marshaling attributes together form a binary contract
 * with the server.
 */
namespace TorneVoCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    /// <summary>
    /// With ComImport and no InterfaceType attribute, the runtime treats this interface as dual.
    /// Vtable calls start after the seven IUnknown and IDispatch slots, and members take slots in
    /// declaration order. Inserting, removing or reordering any member below shifts every later
    /// slot, so early-bound calls would land on the wrong server method. The Guid is the interface
    /// ID the wrapper requests through QueryInterface; if the COM object does not answer to it, the
    /// cast throws InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("026C7C4B-36BA-450B-BBCC-D386E4C8CB00")]
    [ComImport()]
    public interface IIntrastatConfigurationService
    {
        
        /// <summary>
        /// The enum value picks which data object comes back. It is marshaled as a bare IDispatch,
        /// so the managed type is object and the caller must cast it to the matching interface; a
        /// wrong choice shows up as InvalidCastException at the cast, not at compile time.
        /// InternalCall marks a member whose call the runtime dispatches through COM instead of a
        /// managed body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] IntrastatConfigurationServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Same result shape as GetDataInterface, but the object is built from a file path passed
        /// as a BSTR. Any failing HRESULT the server returns is raised in .NET as a COMException or
        /// a mapped exception type, never as a null return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text itself rather than a path; a null managed string crosses as a null
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLString);
        
        /// <summary>
        /// DispIds jump from 3 to 10 here. They must match the server's type library only for
        /// late-bound callers and are independent of the vtable slot, which still follows
        /// declaration order. Both the params argument and the result cross as interface pointers,
        /// not IDispatch, so the objects passed must expose those exact interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatConfiguration Get([MarshalAs(UnmanagedType.Interface), In()] IntrastatConfigurationParams pIIntrastatConfigurationParams);
        
        /// <summary>
        /// Add mirrors Get: it takes a whole configuration object and hands back a params object, a
        /// type that Get and Delete both accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatConfigurationParams Add([MarshalAs(UnmanagedType.Interface), In()] IntrastatConfiguration pIIntrastatConfiguration);
        
        /// <summary>
        /// Returns void, so success is signalled only by the absence of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([MarshalAs(UnmanagedType.Interface), In()] IntrastatConfiguration pIIntrastatConfiguration);
        
        /// <summary>
        /// Delete takes the params object, not the configuration, so a caller that only holds a
        /// configuration must first obtain matching params, for example from Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete([MarshalAs(UnmanagedType.Interface), In()] IntrastatConfigurationParams pIIntrastatConfigurationParams);
        
        /// <summary>
        /// Takes no argument, so no filter can be passed through this interface; the result is a
        /// collection-params object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatConfigurationCollectionParams GetList();
    }
    
    /// <summary>
    /// A data object made only of XML round-trip members. The same five-method block, with DispIds
    /// 1 to 5 in this order, recurs in several interfaces below and fills the same first five slots
    /// after IDispatch in each.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B1F1CF78-5D43-45FA-8A0C-A178113553A0")]
    [ComImport()]
    public interface IIntrastatFieldConfiguration
    {
        
        /// <summary>
        /// Returns void, so a failure to write the file reaches the caller only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, so
        /// the caller owns no native memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Takes no argument; the schema text comes from the object, not from a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Returns void, so whatever is loaded from the file must land in this same instance rather
        /// than in a new object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        /// <summary>
        /// The In attribute makes the BSTR one-way; nothing the server does to it is copied back
        /// into the managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    /// <summary>
    /// Same members, DispIds and slot order as IIntrastatFieldConfiguration, but with a different
    /// Guid; an object exposing one interface cannot be cast to the other through QueryInterface
    /// even though the methods match.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("67BB2ED2-3941-45CB-A502-C7AE0051643C")]
    [ComImport()]
    public interface IIntrastatFieldConfigurationCountrySetting
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    /// <summary>
    /// DefaultMember names Item, which also carries DispId 0, the IDispatch value member, so
    /// late-bound languages can index the collection directly. In C# Item stays an ordinary method
    /// call. Deriving from IEnumerable is what allows foreach over it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("EB888CFA-54CC-420D-9011-8898F1EF2E39")]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IIntrastatFieldConfigurationCountrySettings : IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the IDispatch new-enum member. The server returns an IEnumVARIANT, which
        /// the custom marshaler wraps as an IEnumerator, so foreach yields each element as object.
        /// FRestricted hides this member from scripting browsers. The new modifier shadows
        /// IEnumerable.GetEnumerator so that calls through this interface reach this COM slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnu" +
            "mVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so any boxed value compiles. Which kinds of index the
        /// server accepts, and where numbering starts, is not fixed by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatFieldConfigurationCountrySetting Item([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
        
        /// <summary>
        /// Takes no arguments; the caller receives the new element and fills it through the
        /// element's own interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatFieldConfigurationCountrySetting Add();
        
        /// <summary>
        /// In the collection the XML members use DispIds 3 to 5 rather than 1 to 5, and there is no
        /// FromXML pair, so through this interface a collection can be written out but not loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Declares no properties, so through this interface its content can only be set by FromXMLFile
    /// or FromXMLString.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("81B68D94-22E0-43E4-B747-EEEA4969AC19")]
    [ComImport()]
    public interface IIntrastatFieldConfigurationParams
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    /// <summary>
    /// Same structure as IIntrastatFieldConfigurationCountrySettings but with a different element
    /// type. It declares no Count, so its size is found by enumerating.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0EEE4BD1-8A0A-4CA7-BAFF-F73E523A763E")]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IIntrastatFieldConfigurationParamsCollection : IEnumerable
    {
        
        /// <summary>
        /// Same enumerator contract as the country-settings collection: DispId -4, with the custom
        /// marshaler turning IEnumVARIANT into IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnu" +
            "mVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the element as a params object, the type
        /// IIntrastatFieldConfigurationsService.Get takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatFieldConfigurationParams Item([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
        
        /// <summary>
        /// Adds an element and returns it for the caller to fill, for example with FromXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatFieldConfigurationParams Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// A service with read members only: it declares Get and GetList but no Add, Update or Delete,
    /// so field configurations cannot be changed through it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("BC8CB9B0-677E-4F10-A08F-375FCD297478")]
    [ComImport()]
    public interface IIntrastatFieldConfigurationsService
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] IntrastatFieldConfigurationsServiceDataInterfaces enumMSDI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLString);
        
        /// <summary>
        /// Takes a params object, for example an element of the GetList result, and returns the
        /// matching field configuration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatFieldConfiguration Get([MarshalAs(UnmanagedType.Interface), In()] IntrastatFieldConfigurationParams pIIntrastatFieldConfigurationParams);
        
        /// <summary>
        /// GetList sits at DispId 11 here but at 14 on the configuration service; DispIds are
        /// scoped to each interface and need not line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatFieldConfigurationParamsCollection GetList();
    }
    
    /// <summary>
    /// Header of a counting document: the XML block first, then properties at DispIds 6 to 25.
    /// Through this interface every property has a getter only.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("02727419-D21A-4CE5-8867-A3AEA8EF831B")]
    [ComImport()]
    public interface IInventoryCounting
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
        
        /// <summary>
        /// With only getters on the header, a caller changes a document through the settable
        /// members of its lines and their child rows, then passes the document to
        /// IInventoryCountingsService.Update.
        /// </summary>
        [DispId(6)]
        int DocumentEntry { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; }

        [DispId(7)]
        int DocumentNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; }

        [DispId(8)]
        int Series { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; }

        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double, and is converted on each read;
        /// CountTime below uses the same type.
        /// </summary>
        [DispId(9)]
        DateTime CountDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] get; }

        [DispId(10)]
        DateTime CountTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; }

        /// <summary>
        /// Enum properties marshal as their underlying integer, and the managed side does not check
        /// that the server's value is a defined member.
        /// </summary>
        [DispId(11)]
        CounterTypeEnum SingleCounterType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get; }

        [DispId(12)]
        int SingleCounterID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; }

        [DispId(13)]
        CountingDocumentStatusEnum DocumentStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] get; }

        /// <summary>
        /// Each read returns a fresh managed string copied from the server's BSTR.
        /// </summary>
        [DispId(14)]
        string Remarks { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(15)]
        string Reference2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(16)]
        int BranchID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] get; }

        [DispId(17)]
        string DocObjectCodeEx { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(18)]
        int FinancialPeriod { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] get; }

        [DispId(19)]
        string PeriodIndicator { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(19)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(20)]
        CountingTypeEnum CountingType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] get; }

        [DispId(21)]
        int AttachmentEntry { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] get; }

        [DispId(22)]
        DateTime YearEndDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)] get; }

        /// <summary>
        /// Child collections come back as interface pointers, and each property read is a separate
        /// COM call, so reading it once into a local before a loop avoids a call per element.
        /// </summary>
        [DispId(23)]
        TeamCounters TeamCounters { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(23)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(24)]
        IndividualCounters IndividualCounters { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The document's lines; their collection interface declares Item, Add and Count.
        /// </summary>
        [DispId(25)]
        InventoryCountingLines InventoryCountingLines { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// Unlike the header, every property in this interface has both a getter and a setter.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("FB22AEB5-16BB-4104-8C6F-6B9BBAD6F51C")]
    [ComImport()]
    public interface IInventoryCountingBatchNumber
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
        
        /// <summary>
        /// A getter and setter each occupy their own vtable slot, getter first, so every property
        /// here uses two slots in the order written. Both halves share DispId 6 and are told apart
        /// by the invoke kind, property-get or property-put.
        /// </summary>
        [DispId(6)]
        int BaseLineNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] set; }

        /// <summary>
        /// The setter's BSTR parameter is marked like the getter's return, so text passes in both
        /// directions as BSTR.
        /// </summary>
        [DispId(7)]
        string BatchNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(8)]
        int CounterID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] set; }

        [DispId(9)]
        CounterTypeEnum CounterType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] set; }

        /// <summary>
        /// Writing a DateTime converts it to an OLE Automation DATE; ManufactureDate below works
        /// the same way.
        /// </summary>
        [DispId(10)]
        DateTime ExpiryDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] set; }

        [DispId(11)]
        DateTime ManufactureDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] set; }

        [DispId(12)]
        MultipleCounterRoleEnum MultipleCounterRole { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] set; }

        /// <summary>
        /// The quantity crosses as an eight-byte floating value; it is not a decimal type.
        /// </summary>
        [DispId(13)]
        double Quantity { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] set; }
    }
    
    /// <summary>
    /// This collection adds Remove and Count to the Item, Add and enumerator members of the other
    /// collections.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("79485A51-505D-4405-BD34-A6F335A823B6")]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IInventoryCountingBatchNumbers : IEnumerable
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnu" +
            "mVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryCountingBatchNumber Item([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryCountingBatchNumber Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Takes the same VARIANT index form as Item. Declared after GetXMLSchema, it takes the
        /// last method slot, and Count's getter follows it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
        
        /// <summary>
        /// Count has DispId 1 while Item has 0 and Add 2, which shows that DispId order and vtable
        /// order are independent: the slot is fixed by declaration position alone.
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }
    }
    
    /// <summary>
    /// Holds only the XML round-trip block, in the same slots as the other data interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("EC017403-CAB0-40B4-8686-11336AD1E207")]
    [ComImport()]
    public interface IInventoryCountingDocumentReference
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    /// <summary>
    /// One counting line with its units of measure, serial numbers and batch numbers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("602AFEB8-F580-4BC6-A4FB-706A6E03E9FF")]
    [ComImport()]
    public interface IInventoryCountingLine
    {
        
        /// <summary>
        /// No members come before DocumentEntry here, so its getter is the first slot after
        /// IDispatch, even though its DispId is 6.
        /// </summary>
        [DispId(6)]
        int DocumentEntry { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; }

        [DispId(7)]
        int LineNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; }

        /// <summary>
        /// ItemCode and WarehouseCode have setters, while ItemDescription, Freeze, BinEntry and
        /// most other line fields are read-only through this interface.
        /// </summary>
        [DispId(8)]
        string ItemCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(9)]
        string ItemDescription { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(10)]
        BoYesNoEnum Freeze { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; }

        [DispId(11)]
        string WarehouseCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(12)]
        int BinEntry { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; }

        /// <summary>
        /// Read-only through this interface, unlike the counted quantities below, which have
        /// setters.
        /// </summary>
        [DispId(13)]
        double InWarehouseQuantity { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] get; }

        /// <summary>
        /// Settable flag using the yes/no enum.
        /// </summary>
        [DispId(14)]
        BoYesNoEnum Counted { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] set; }

        [DispId(15)]
        string UoMCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(16)]
        string BarCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Both UoMCountedQuantity and CountedQuantity below are settable, while ItemsPerUnit
        /// between them is read-only.
        /// </summary>
        [DispId(17)]
        double UoMCountedQuantity { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] set; }

        [DispId(18)]
        double ItemsPerUnit { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] get; }

        [DispId(19)]
        double CountedQuantity { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(19)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(19)] set; }

        /// <summary>
        /// Variance and VariancePercentage have getters only.
        /// </summary>
        [DispId(20)]
        double Variance { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] get; }

        [DispId(21)]
        double VariancePercentage { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] get; }

        [DispId(22)]
        int VisualOrder { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)] get; }

        /// <summary>
        /// TargetEntry, TargetLine, TargetType and TargetReference can only be read through this
        /// interface.
        /// </summary>
        [DispId(23)]
        int TargetEntry { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(23)] get; }

        [DispId(24)]
        int TargetLine { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] get; }

        [DispId(25)]
        int TargetType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] get; }

        [DispId(26)]
        string TargetReference { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(26)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(27)]
        string ProjectCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(27)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(28)]
        int Manufacturer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(28)] get; }

        [DispId(29)]
        string SupplierCatalogNo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(29)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(30)]
        string PreferredVendor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(31)]
        string CostingCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(31)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(32)]
        string CostingCode2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(33)]
        string CostingCode3 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(33)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(34)]
        string CostingCode4 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(34)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(35)]
        string CostingCode5 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(35)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(36)]
        string Remarks { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(36)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(37)]
        CountingLineStatusEnum LineStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(37)] get; }

        /// <summary>
        /// CounterType, CounterID and MultipleCounterRole are settable on a line, while on a
        /// unit-of-measure row they are read-only.
        /// </summary>
        [DispId(38)]
        CounterTypeEnum CounterType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] set; }

        [DispId(39)]
        int CounterID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(39)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(39)] set; }

        [DispId(40)]
        MultipleCounterRoleEnum MultipleCounterRole { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] set; }

        [DispId(41)]
        double WeightOfRecycledPlastic { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] get; }

        [DispId(42)]
        string PlasticPackageExemptionReason { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(42)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The unit-of-measure collection declares only Item and Count, so rows can be read but not
        /// added through it.
        /// </summary>
        [DispId(43)]
        InventoryCountingLineUoMs InventoryCountingLineUoMs { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(43)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Serial and batch collections both declare Add, so entries can be created per line.
        /// </summary>
        [DispId(44)]
        InventoryCountingSerialNumbers InventoryCountingSerialNumbers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(44)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(45)]
        InventoryCountingBatchNumbers InventoryCountingBatchNumbers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(45)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// Add appends a line, which is then reached at position Count - 1.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C11B99AC-1EC0-4D6C-9A48-B9173DBF07C1")]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IInventoryCountingLines
    {
        
        /// <summary>
        /// This collection does not derive from IEnumerable, so C# foreach over it does not
        /// compile; iterate with Count and Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryCountingLine Item([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
        
        /// <summary>
        /// Add returns the new line, which is then filled through its settable properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryCountingLine Add();
        
        /// <summary>
        /// A getter only; the value is read from the server on every access, so it reflects lines
        /// added since the last read.
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }
    }
    
    /// <summary>
    /// Every property in this interface is read-only; ChildNumber, with DocumentEntry and
    /// LineNumber, places the row under its line.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2CCB987C-561E-40D1-BDD9-0C0FFB8B181F")]
    [ComImport()]
    public interface IInventoryCountingLineUoM
    {
        
        [DispId(6)]
        int DocumentEntry { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; }

        [DispId(7)]
        int LineNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; }

        [DispId(8)]
        int ChildNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; }

        [DispId(9)]
        double UoMCountedQuantity { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] get; }

        [DispId(10)]
        double ItemsPerUnit { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; }

        [DispId(11)]
        double CountedQuantity { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get; }

        [DispId(12)]
        string UoMCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(13)]
        string BarCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(14)]
        CounterTypeEnum CounterType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] get; }

        [DispId(15)]
        int CounterID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] get; }

        [DispId(16)]
        MultipleCounterRoleEnum MultipleCounterRole { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] get; }
    }
    
    /// <summary>
    /// Declares Item and Count but no Add, no Remove and no enumerator.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C6B5FFC6-C6A2-4D22-ABE3-FB421CB3953D")]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IInventoryCountingLineUoMs
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryCountingLineUoM Item([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
        
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }
    }
    
    /// <summary>
    /// A data object without the XML block, so its six settable properties begin right after the
    /// IDispatch slots.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("26EE5F93-47B1-4F33-8715-18F94D19F585")]
    [ComImport()]
    public interface IInventoryCountingSerialNumber
    {
        
        [DispId(6)]
        int BaseLineNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] set; }

        [DispId(7)]
        int CounterID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] set; }

        [DispId(8)]
        CounterTypeEnum CounterType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] set; }

        /// <summary>
        /// Serial text is passed as a BSTR in both directions, like BatchNumber on the batch
        /// interface.
        /// </summary>
        [DispId(9)]
        string InternalSerialNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(10)]
        MultipleCounterRoleEnum MultipleCounterRole { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] set; }

        [DispId(11)]
        double Quantity { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] set; }
    }
    
    /// <summary>
    /// Declares Add and Count but no Remove, unlike the batch collection.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8FD1B905-B065-4EE3-B2F5-B28E1A94C98A")]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IInventoryCountingSerialNumbers
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryCountingSerialNumber Item([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryCountingSerialNumber Add();
        
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }
    }
    
    /// <summary>
    /// A counter entry read through getters only; CounterType uses the same enum as the counting
    /// lines.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0A6C93C3-D4F3-492B-ABA5-2BD6EFE4AB83")]
    [ComImport()]
    public interface ITeamCounter
    {
        
        [DispId(6)]
        int DocumentEntry { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; }

        [DispId(7)]
        int CounterID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; }

        [DispId(8)]
        CounterTypeEnum CounterType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; }

        [DispId(9)]
        string CounterName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(10)]
        int CounterNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; }

        [DispId(11)]
        int CounterVisualOrder { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get; }
    }
    
    /// <summary>
    /// Read through Item and Count; it declares no Add, so team counters are not created through
    /// this interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("45E712B7-48B8-4EB1-9904-F4C5E262BF33")]
    [DefaultMember("Item")]
    [ComImport()]
    public interface ITeamCounters
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TeamCounter Item([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
        
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }
    }
    
    /// <summary>
    /// Identifies a counting document by its DocumentEntry.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("BA01125C-92F8-49F1-B783-546E2F7FB07F")]
    [ComImport()]
    public interface IInventoryCountingParams
    {
        
        /// <summary>
        /// Unlike the document's own DocumentEntry, this one has a setter; setting it is how a
        /// caller names a document before passing the params to Get.
        /// </summary>
        [DispId(6)]
        int DocumentEntry { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] set; }
    }
    
    /// <summary>
    /// Get loads the counting document that the params name; Update writes a changed document back.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4165FF34-EFD5-4577-8011-2F41D0A8A17F")]
    [ComImport()]
    public interface IInventoryCountingsService
    {
        
        /// <summary>
        /// There are no XML-based variants on this service; data objects come only from this
        /// enum-selected call, returned as IDispatch and cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] InventoryCountingsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Takes the params by interface pointer and returns the counting document as its own
        /// interface, so no cast is needed on the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryCounting Get([MarshalAs(UnmanagedType.Interface), In()] InventoryCountingParams pIInventoryCountingParams);
        
        /// <summary>
        /// Takes the whole document, including any lines or child rows changed through their
        /// setters, and returns void, so success is signalled only by the absence of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([MarshalAs(UnmanagedType.Interface), In()] InventoryCounting pIInventoryCounting);
    }
}
