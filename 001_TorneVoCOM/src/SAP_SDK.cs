/*
 * Declares .NET wrappers through which managed code creates and calls COM objects that the runtime
 * activates by the class identifier in each Guid attribute; the methods have no managed bodies and
 * the runtime forwards each call to the COM object. The types form three families: MRP scenarios,
 * manual distribution rules with their lines, and two mail parameter types. In the first two
 * families a service object lists parameter objects and turns one into its main object, and each
 * collection can be enumerated and indexed. Nearly every object can write itself as XML or report
 * its XML schema; the single objects can also load from XML. Typical order: create the service,
 * call GetList, enumerate the parameters, and pass one to Get.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// Writing new MRPScenarioParamsClass() makes the runtime create the COM object with this class
    /// identifier, so the class must be registered on the machine or construction fails with a COM
    /// exception. ClassInterfaceType.None means no class interface is generated, so callers work
    /// through the listed interfaces; FCanCreate marks the type as creatable. Instances are usually
    /// obtained from a service's GetList collection rather than built by hand, but direct creation
    /// is permitted.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("8AE5F22F-07FA-42E0-ADC2-2BDC78165752")]
    public class MRPScenarioParamsClass : IMRPScenarioParams, MRPScenarioParams
    {
        /// <summary>
        /// Each DispId fixes the dispatch identifier used when this member is called late bound
        /// through IDispatch; the values must match the COM type's own, so renumbering breaks
        /// late-bound callers. InternalCall with extern means the runtime supplies the call, and a
        /// failing HRESULT from the COM side comes back as an exception. The file name is
        /// marshalled as a BSTR for the length of the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Returns the object's current state as XML text; the BSTR the COM side allocates is
        /// copied into a managed string and freed by the marshaller. This text is the input that
        /// FromXMLString accepts, so the pair gives an in-memory round trip with no file involved.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text describing the XML that ToXMLString produces and FromXMLString
        /// reads, which lets a caller validate hand-built XML before loading it. The return value
        /// is a BSTR converted to a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads the object's state from the named XML file and replaces what it held. The call
        /// writes nothing to .NET; any parse or file error reaches the caller as an exception
        /// raised from the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Counterpart of ToXMLString: it takes XML text in and overwrites the object's state.
        /// Example round trip: string x = a.ToXMLString(); b.FromXMLString(x); leaves b holding
        /// what a held, given both are this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrXML);
    }

    /// <summary>
    /// Collection of MRP scenario parameter objects. DefaultMember("Item") together with DispId 0
    /// on Item makes Item the default member, so late-bound callers can write coll(i) and COM
    /// treats it as the collection's value. IEnumerable lets C# foreach walk it. Unlike the single
    /// parameter class, this collection exposes no FromXML member; XML input goes through the
    /// service's GetDataInterfaceFromXML methods instead.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("E5C7AE32-7BA3-41A8-B921-7A7C4573A2B5")]
    public class MRPScenarioParamsCollectionClass : IMRPScenarioParamsCollection, MRPScenarioParamsCollection, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard identifier COM uses for the new-enumerator member. The custom
        /// marshaler wraps the IEnumVARIANT the COM object returns into a .NET IEnumerator, which
        /// is why foreach works. FRestricted hides the member from type browsers and scripting
        /// callers while leaving it callable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshalled as a VARIANT, so any value a VARIANT can carry is passed through
        /// unchanged; which kinds of index (position, key) the collection accepts and its starting
        /// position are decided by the COM object. Example: coll.Item(0) sends a VARIANT holding
        /// the integer 0 and returns the parameter interface the COM side hands back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MRPScenarioParams Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In()] object vtIndex);

        /// <summary>
        /// Creates a new parameter entry inside the collection and returns its interface, so the
        /// caller fills in the entry after it is already part of the collection instead of building
        /// it apart and inserting it. Calling it twice adds two entries.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MRPScenarioParams Add();

        /// <summary>
        /// Writes the whole collection, not a single entry, to the named XML file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Returns the whole collection as one XML string, converted from a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Schema for the collection-level XML returned by ToXMLString and ToXMLFile, distinct from
        /// the schema of a single parameter object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Selects which kind of object GetDataInterface on MRPScenariosServiceClass returns. The Guid
    /// attribute gives the enum its identity in the type library and does not affect its values,
    /// which travel as plain integers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2C55FFD6-30BA-44BA-991A-84CB277F1CAC")]
    public enum MRPScenariosServiceDataInterfaces
    {
        /// <summary>
        /// Passing this member sends the integer 0 to GetDataInterface.
        /// </summary>
        mrpssMRPScenario = 0,
        /// <summary>
        /// Passing this member sends the integer 1 to GetDataInterface.
        /// </summary>
        mrpssMRPScenarioParamsCollection = 1,
        /// <summary>
        /// Passing this member sends the integer 2; the numbers must stay as they are because the
        /// COM side reads the raw value.
        /// </summary>
        mrpssMRPScenarioParams = 2,
    }

    /// <summary>
    /// Entry point of the MRP scenario family. GetList yields the parameter collection, and Get
    /// turns a chosen parameter object into a scenario. Example: var svc = new
    /// MRPScenariosServiceClass(); foreach (MRPScenarioParams p in svc.GetList()) { MRPScenario s =
    /// svc.Get(p); } fetches one scenario for each listed parameter set. The GetDataInterface
    /// methods give empty or XML-filled objects returned as IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("3E1CD8E9-2E77-4BD6-90D2-173A69105BC6")]
    public class MRPScenariosServiceClass : IMRPScenariosService, MRPScenariosService
    {
        /// <summary>
        /// Returns a data object of the kind named by the enum, marshalled as an IDispatch pointer
        /// and seen in .NET as a plain object, so the caller must cast it to the matching
        /// interface. Example:
        /// GetDataInterface(MRPScenariosServiceDataInterfaces.mrpssMRPScenarioParams) passes 2 and
        /// the result is cast to MRPScenarioParams before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In()] MRPScenariosServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from the named XML file and returns it as IDispatch; which
        /// interface it supports follows from the XML's content on the COM side, so the caller must
        /// cast to the expected type and handle a failed cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Same as GetDataInterfaceFromXMLFile but reads the XML from the string, which pairs with
        /// any ToXMLString output from this family.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrXMLString);

        /// <summary>
        /// Takes a parameter object as an interface pointer and returns the matching scenario; the
        /// parameter object is typically an entry from GetList or one built with GetDataInterface.
        /// DispIds jump from 3 to 10 here and must be kept as is for late binding.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MRPScenario Get([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In()] MRPScenarioParams pIMRPScenarioParams);

        /// <summary>
        /// Returns the collection of available scenario parameter objects; each entry is a valid
        /// argument for Get.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MRPScenarioParamsCollection GetList();
    }
}

namespace TorneVoCOM
{
    /// <summary>
    /// COM class for manual distribution rule parameters, creatable by its class identifier and
    /// used as the argument to ManualDistributionRulesServiceClass.Get. It has the same five XML
    /// members, with the same dispatch identifiers, as the MRP scenario parameter class.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("89992A0E-96B1-43D0-B3AD-498A14753375")]
    public class ManualDistributionRuleParamsClass : IManualDistributionRuleParams, ManualDistributionRuleParams
    {
        /// <summary>
        /// Writes this parameter object to the named XML file; the name crosses as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Returns the parameters as XML text suitable for FromXMLString or the service's
        /// GetDataInterfaceFromXMLString.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema that governs this object's XML.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Replaces this object's state with the content of the named XML file; failures surface as
        /// exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Replaces this object's state from XML text, the inverse of ToXMLString.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrXML);
    }

    /// <summary>
    /// Collection of manual distribution rule parameter objects, returned by the service's GetList.
    /// Item is the default member through DefaultMember and DispId 0, and IEnumerable enables
    /// foreach; it can write XML but exposes no member to read XML back.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("FFC250E8-1F43-40D8-B891-67FFBCA2C6B4")]
    public class ManualDistributionRuleParamsCollectionClass : IManualDistributionRuleParamsCollection, ManualDistributionRuleParamsCollection, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Standard new-enumerator member with DispId -4, wrapped by the custom marshaler into an
        /// IEnumerator and hidden from type browsers by FRestricted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Index arrives as a VARIANT; accepted kinds and range are decided by the COM object, and
        /// a bad index fails as an exception from the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ManualDistributionRuleParams Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In()] object vtIndex);

        /// <summary>
        /// Adds a fresh entry to this collection and returns it for the caller to fill in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ManualDistributionRuleParams Add();

        /// <summary>
        /// Writes every entry of the collection to one XML file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Returns every entry of the collection as one XML string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema of the collection-level XML.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Chooses the object kind returned by ManualDistributionRulesServiceClass.GetDataInterface; it
    /// lays out its values like the MRP scenario enum, and the two enum types cannot be swapped
    /// without a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1039D415-94E5-4691-A3FE-39358F3EC02F")]
    public enum ManualDistributionRulesServiceDataInterfaces
    {
        /// <summary>
        /// Sends 0 to GetDataInterface.
        /// </summary>
        mdrsManualDistributionRule = 0,
        /// <summary>
        /// Sends 1 to GetDataInterface.
        /// </summary>
        mdrsManualDistributionRuleParamsCollection = 1,
        /// <summary>
        /// Sends 2 to GetDataInterface.
        /// </summary>
        mdrsManualDistributionRuleParams = 2,
    }

    /// <summary>
    /// Entry point of the manual distribution rule family: GetList lists parameter objects, Get
    /// turns one into a ManualDistributionRule, and the GetDataInterface methods build data objects
    /// from the enum or from XML. Example: svc.Get(svc.GetList().Item(0)) fetches the rule for the
    /// first listed parameters, given the collection accepts 0 as an index.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("0DE9F25F-52F4-4E65-B510-FDB5A255EF35")]
    public class ManualDistributionRulesServiceClass : IManualDistributionRulesService, ManualDistributionRulesService
    {
        /// <summary>
        /// Returns an object of the kind the enum names, as IDispatch; cast the result to the
        /// matching interface, such as ManualDistributionRuleParams for
        /// mdrsManualDistributionRuleParams (value 2).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In()] ManualDistributionRulesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from an XML file and returns it as IDispatch, leaving the caller to
        /// cast it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Builds a data object from XML text, for example the output of
        /// ManualDistributionRuleClass.ToXMLString, and returns it as IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrXMLString);

        /// <summary>
        /// Returns the rule for the given parameters; the argument crosses as an interface pointer,
        /// so it must be an object the COM side created, such as one from GetList or
        /// GetDataInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ManualDistributionRule Get([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In()] ManualDistributionRuleParams pIManualDistributionRuleParams);

        /// <summary>
        /// Returns the collection of rule parameter objects; any entry is a valid argument for Get.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ManualDistributionRuleParamsCollection GetList();
    }

    /// <summary>
    /// COM class for a single manual distribution rule, the object Get returns. Besides the five
    /// XML members shown, it is reached through the listed interfaces; its lines collection is a
    /// separate type below.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("6D4F35F3-AA53-4DB3-8598-75595C943F88")]
    public class ManualDistributionRuleClass : IManualDistributionRule, ManualDistributionRule
    {
        /// <summary>
        /// Writes the rule to an XML file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Returns the rule as XML text, which GetDataInterfaceFromXMLString or FromXMLString can
        /// read back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema of the rule's XML.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads the rule's state from an XML file, overwriting it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Loads the rule's state from XML text, overwriting it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrXML);
    }

    /// <summary>
    /// Collection of rule line objects, indexed through the Item default member and walkable with
    /// foreach. Like the other collections here it writes XML but shows no member that reads XML.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("C4CEFAC2-733F-4906-B644-FCB2FA78D7E0")]
    public class ManualDistributionRuleLinesClass : IManualDistributionRuleLines, ManualDistributionRuleLines, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// New-enumerator member, DispId -4, adapted to IEnumerator by the custom marshaler so
        /// foreach (ManualDistributionRuleLine l in lines) casts each element.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns one line by a VARIANT index whose accepted kinds are set by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ManualDistributionRuleLine Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In()] object vtIndex);

        /// <summary>
        /// Appends a new line to this collection and returns it so the caller can set its values in
        /// place.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ManualDistributionRuleLine Add();

        /// <summary>
        /// Writes all lines to one XML file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Returns all lines as one XML string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema of the lines' XML.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// COM class for one line of a manual distribution rule, reached as an element of
    /// ManualDistributionRuleLinesClass. Its XML members mirror those of the other single-object
    /// classes.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("12D68BCB-560D-4F34-82E7-1ABE99B47D18")]
    public class ManualDistributionRuleLineClass : IManualDistributionRuleLine, ManualDistributionRuleLine
    {
        /// <summary>
        /// Writes this line alone to an XML file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Returns this line alone as XML text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema of a single line's XML.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Replaces this line's state from an XML file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Replaces this line's state from XML text, the inverse of ToXMLString.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrXML);
    }
}

namespace TorneVoCOM
{
    /// <summary>
    /// COM class for mail parameters, created directly by its class identifier since no service in
    /// this namespace block returns it. It offers only the XML members, so its other properties
    /// live on the interfaces it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("B4B37EA8-69BE-4DEE-905E-939BE57695DB")]
    public class MailParamClass : IMailParam, MailParam
    {
        /// <summary>
        /// Writes the mail parameters to an XML file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Returns the mail parameters as XML text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema of the mail parameter XML.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads mail parameters from an XML file, overwriting the current ones.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Loads mail parameters from XML text, overwriting the current ones.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrXML);
    }

    /// <summary>
    /// COM class for electronic-document mail parameters, separate from MailParamClass with its own
    /// class identifier and interfaces, so an instance of one cannot be cast to the other's
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("CDEC8E17-F779-4933-8C7C-7F57279505F8")]
    public class MailElectronicDocumentParamClass : IMailElectronicDocumentParam, MailElectronicDocumentParam
    {
        /// <summary>
        /// Writes these parameters to an XML file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Returns these parameters as XML text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema of this object's XML.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads these parameters from an XML file, overwriting the current ones.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Loads these parameters from XML text; a schema mismatch fails as an exception raised
        /// from the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrXML);
    }
}
