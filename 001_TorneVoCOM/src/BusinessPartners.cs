/*
 * Declares managed views of COM interfaces so .NET code can call objects implemented outside the
 * runtime. The service interfaces are the entry points: each hands out blank data objects chosen
 * by an enum or rebuilt from XML, then reads, adds, updates, deletes or lists records through
 * those objects. Data and parameter objects move between managed code and the component as XML
 * strings or files. Parameter collections expose an indexed default member and an enumerator so
 * managed code can walk them with foreach. The managed side only forwards each call, so the Guid,
 * member order and DispId of every member must match the COM definitions exactly.
 */
namespace TorneVoCOM
{
    using System;
    using System.Reflection;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the interface identifier used when casting a COM object to this type; if it does
    /// not match the component's definition, the cast fails at run time. The interface is dual, so
    /// calls go through its vtable, and the order in which members are declared must match the COM
    /// layout slot for slot.
    /// </summary>
    [ComImport]
    [Guid("82E10CF3-51E9-46CC-B3B5-B46898AFC9E3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDispatchable)]
    public interface IManualDistributionRulesService
    {
        /// <summary>
        /// InternalCall, together with ComImport, has the runtime forward the call to the COM
        /// object; there is no managed body. The enum picks which kind of data object is created.
        /// The result arrives as a plain IDispatch object, so the caller must cast it to the
        /// interface the chosen enum value stands for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ManualDistributionRulesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds the same kind of data object from XML saved earlier, so a caller can prepare
        /// input outside the program and load it here instead of filling a blank object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes a parameter object, typically one taken from GetList or from GetDataInterface, and
        /// returns the matching full rule object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ManualDistributionRule Get([In][MarshalAs(UnmanagedType.Interface)] ManualDistributionRuleParams pIManualDistributionRuleParams);
        
        /// <summary>
        /// Returns a collection of parameter objects. Each of them can be passed back to Get to
        /// fetch the full rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ManualDistributionRuleParamsCollection GetList();

    }
    
    /// <summary>
    /// These members use a fetch, change and write cycle on the object itself: GetByKey loads a
    /// record into this instance, and Add, Update and Remove then act on whatever the instance
    /// currently holds.
    /// </summary>
    [ComImport]
    [Guid("DBB3E886-60E7-4058-930A-1C7C07CADB2C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDispatchable)]

    public interface IManufacturers
    {
        /// <summary>
        /// Writes the object's current content to the named file; the XML text itself can be read
        /// without a file through GetAsXML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The file name is passed in and out as a BSTR by reference, so the component may replace
        /// the string and the caller's variable then holds the new value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();

        /// <summary>
        /// Fills this instance with the record whose code is given. The bool reports whether that
        /// succeeded; it has no MarshalAs, so interop uses the COM default for bool, a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetByKey([In] int lCode);

        /// <summary>
        /// Add, Update and Remove return an int status from the component rather than throwing for
        /// every failure, so callers need to check the returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        int Remove();
    }

    /// <summary>
    /// A data object that travels between the caller and the service as XML. ToXMLString and
    /// FromXMLString form a round trip, and GetXMLSchema describes the format that the From methods
    /// accept.
    /// </summary>
    [ComImport]
    [Guid("9B2755E4-1461-4CDB-BAB4-F7DBD57FF0F3")]

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDispatchable)]
    public interface IMapService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Replaces the object's content with what the file holds. The DispIds 1 to 5 follow the
        /// same pattern as the other XML-capable data objects in this namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The key object for a map service, passed to the Get and Delete calls of the service
    /// interface, with the same XML round-trip members as the data object.
    /// </summary>
    [ComImport]
    [Guid("FCFABA2E-E2C5-4C5F-98E0-6F34F9740C08")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDispatchable)]

    public interface IMapServiceParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the type's default member, matching DispId 0, the standard
    /// COM value member, so late-bound callers can index the collection without naming Item.
    /// </summary>
    [ComImport]
    [Guid("3CEC8E52-8B16-4E54-8B7E-99647973C376")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]

    public interface IMapServiceParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler turns the
        /// IEnumVARIANT returned by the component into an IEnumerator, so foreach works. The new
        /// modifier hides the IEnumerable member, and FRestricted hides this member from
        /// type-library browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT (UnmanagedType.Struct), so the kinds of index that
        /// are accepted and the range of valid positions are decided by the component, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MapServiceParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Appends a new, empty parameter object to the collection and returns it so the caller can
        /// fill it in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MapServiceParams Add();
        /// <summary>
        /// Serializes the whole collection, not a single element, to the named file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
    /// The full set of operations for map services: create or load a data object, then Get, Add,
    /// Update and Delete against the component, plus GetList for the keys.
    /// </summary>
    [ComImport]
    [Guid("4772D696-D740-4371-B2AF-6F64250C51BD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDispatchable)]
    public interface IMapServicesService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] MapServicesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Looks up one map service by its parameter object and returns the full data object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MapService Get([In][MarshalAs(UnmanagedType.Interface)] MapServiceParams pIMapServiceParams);
        /// <summary>
        /// Stores a new map service and returns the parameter object that identifies it, which can
        /// then be passed to Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MapServiceParams Add([In][MarshalAs(UnmanagedType.Interface)] MapService pIMapService);
        /// <summary>
        /// Update takes the full data object, while Delete takes only its parameter object, so both
        /// shapes have to be at hand for an edit-then-remove sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([In][MarshalAs(UnmanagedType.Interface)] MapService pIMapService);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete([In][MarshalAs(UnmanagedType.Interface)] MapServiceParams pIMapServiceParams);
        /// <summary>
        /// Returns the keys of all map services as a parameter collection; each element can be
        /// passed to Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MapServiceParamsCollection GetList();
    }
    
    /// <summary>
    /// Material group data object with the same five XML members under the same DispIds as the
    /// other data objects here.
    /// </summary>
    [ComImport]
    [Guid("CF683F67-7A73-4D71-9C10-821A1E7715DC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDispatchable)]
    public interface IMaterialGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Identifies a material group for the get and delete calls of the service and supports the
    /// same XML round trip.
    /// </summary>
    [ComImport]
    [Guid("0E24FCD5-AE39-43FB-8DF1-04492DCA2745")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDispatchable)]
    public interface IMaterialGroupParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection returned by GetMaterialGroupList, with the same layout as the map service
    /// parameter collection: a hidden enumerator, an indexed default Item, Add and XML export.
    /// </summary>
    [ComImport]
    [Guid("9AA94F66-6356-43C6-A77E-C638B796511B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IMaterialGroupsParams : IEnumerable
    {
        /// <summary>
        /// The enumerator is what lets managed code write foreach over the material group
        /// parameters; without the custom marshaler the COM enumerator could not be used as an
        /// IEnumerator.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The VARIANT index leaves the accepted index types and bounds to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialGroupParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialGroupParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
    /// Like the map service interface, but the operations carry MaterialGroup in their names, and
    /// the DispIds 10 to 14 are assigned in a different order: add, update, delete, get, list.
    /// </summary>
    [ComImport]
    [Guid("843B58CC-38C1-4C93-B5F6-533BFB3006BD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDispatchable)]
    public interface IMaterialGroupsService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] MaterialGroupsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Stores the given group and returns the parameter object that identifies it for later
        /// GetMaterialGroup or DeleteMaterialGroup calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialGroupParams AddMaterialGroup([In][MarshalAs(UnmanagedType.Interface)] MaterialGroup pIMaterialGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void UpdateMaterialGroup([In][MarshalAs(UnmanagedType.Interface)] MaterialGroup pIMaterialGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void DeleteMaterialGroup([In][MarshalAs(UnmanagedType.Interface)] MaterialGroupParams pIMaterialGroupParams);
        /// <summary>
        /// Fetches the full group for a parameter object, such as one taken from
        /// GetMaterialGroupList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialGroup GetMaterialGroup([In][MarshalAs(UnmanagedType.Interface)] MaterialGroupParams pIMaterialGroupParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialGroupsParams GetMaterialGroupList();
    }

    /// <summary>
    /// Material revaluation object using the load-then-act cycle: GetByKey fills the instance, and
    /// Update, Cancel, Close and Remove act on it, each returning an int status that the caller
    /// checks.
    /// </summary>
    [ComImport]
    [Guid("461F000F-9DB2-45D0-808D-FA552126FF16")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDispatchable)]
    public interface IMaterialRevaluation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int Add();

        /// <summary>
        /// The key is taken as a plain int. Unlike most members in this namespace, it carries no In
        /// attribute, which does not change how a by-value int is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool GetByKey(int AbsEntry);

        /// <summary>
        /// The name is passed in and out by reference, so the component can write back a changed
        /// name that the caller then sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        int Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        int Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        int Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        int Remove();

        /// <summary>
        /// Returns the loaded revaluation as XML text; SaveToFile writes the same content to a file
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
