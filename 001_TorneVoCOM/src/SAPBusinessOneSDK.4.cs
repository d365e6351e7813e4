/*
 * Declares managed views of COM interfaces so .NET code can call a native object model for
 * dimensions, determination criteria, discount group lines and detailed checking rules. Data
 * objects serialize themselves to XML files or strings, load from them, and report their XML
 * schema. Collection interfaces wrap lists of parameter objects and support foreach, indexed
 * access and appending. Service interfaces create empty data objects or build them from XML, then
 * take parameter objects to fetch records and record objects to update them. None of these
 * interfaces has a managed body: the runtime forwards each call to the COM object behind the
 * reference.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;
    
    
    /// <summary>
    /// ComImport with this Guid ties the interface to one COM interface id, so a native object is
    /// only usable through it when it answers QueryInterface for that id. FDual and FDispatchable
    /// mark it as callable both through its vtable and late-bound through IDispatch. Because no
    /// InterfaceType attribute is given, the runtime treats it as dual. The order of the declared
    /// methods therefore sets their vtable slots, and reordering or inserting members would send
    /// calls to the wrong native function.
    /// </summary>
    [ComImport]
    [Guid("456257C2-4E25-4F63-A25C-77FF4B85B9D5")]
    [TypeLibType((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IDeterminationCriteria {
        
        /// <summary>
        /// InternalCall means there is no managed body; the call goes straight to the native
        /// object. The file name is marshaled as a BSTR, and the native side writes the object's
        /// XML to that path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string. The XML it holds follows the layout
        /// that GetXMLSchema describes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema as text, so callers can validate XML before passing it to FromXMLFile
        /// or FromXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads the object's state from the XML file at the given path and replaces what it held
        /// in place, without creating a new object. A failure in the native call comes back to the
        /// caller as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The in-memory counterpart of FromXMLFile. The string usually comes from ToXMLString on
        /// another instance, which gives a way to copy state between objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Follows the same five-method XML contract, with DispIds 1 to 5, as IDeterminationCriteria,
    /// but under its own interface id. Declaration order matters here for the same vtable reason.
    /// </summary>
    [ComImport]
    [Guid("0C349981-9E5F-4814-910B-8995D5E9D32E")]
    [TypeLibType((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IDimension {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
        void FromXMLFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Follows the same XML contract under a separate interface id. IDimensionsParams.Add and
    /// IDimensionsService.GetDimension work with the DimensionParams objects this interface
    /// describes.
    /// </summary>
    [ComImport]
    [Guid("D50B349A-0226-4D72-9FEC-B38D21C65FE0")]
    [TypeLibType((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IDimensionParams {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
        void FromXMLFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection interface: DefaultMember("Item") together with DispId 0 on Item makes Item the
    /// default value for late-bound callers, so a script can index the collection directly. Unlike
    /// the item interfaces, it can only export itself and its schema; it has no FromXML methods.
    /// </summary>
    [ComImport]
    [Guid("7055A28F-3019-4826-A4CC-FC4E5D5E42C7")]
    [TypeLibType((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [DefaultMember("Item")]
    public interface IDimensionsParams : IEnumerable {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the native IEnumVARIANT into a
        /// managed IEnumerator, so foreach works over the collection. FRestricted hides the member
        /// from type-library browsers. It is redeclared with new so that it takes the first slot in
        /// this interface's own layout.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)(TypeLibFuncFlags.FRestricted))]
        new IEnumerator GetEnumerator ();
        /// <summary>
        /// The index is marshaled as a VARIANT, so any value that fits in a VARIANT can be passed,
        /// and the native collection decides how to read it. An index it rejects comes back as a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs (UnmanagedType.Interface)]
        [DispId (0)]
        DimensionParams Item ([In] [MarshalAs (UnmanagedType.Struct)] object vtIndex
            );
        /// <summary>
        /// Appends a new, empty parameter object to the collection and returns it, so the caller
        /// fills in its fields on the returned reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs (UnmanagedType.Interface)]
        [DispId (0x00000002)]
        DimensionParams Add ();
        /// <summary>
        /// The collection's DispIds start its XML members at 3 rather than 1, because 0 and 2 are
        /// taken by Item and Add. Late-bound callers must use these ids, not the ones on the item
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId (3)]
        void ToXMLFile ([In] [MarshalAs (UnmanagedType.BStr)] string bstrFileName
            );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs (UnmanagedType.BStr)]
        [DispId (4)]
        string ToXMLString ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs (UnmanagedType.BStr)]
        [DispId (5)]
        string GetXMLSchema ();
    }
    
    /// <summary>
    /// Carries only the five XML members, with DispIds 1 to 5. It has no typed properties here, so
    /// its data is reached through XML.
    /// </summary>
    [ComImport]
    [Guid("30DFAD10-88A0-42D0-895D-D25802749056")]
    [TypeLibType((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IDiscountGroupLine {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile ([In] [MarshalAs (UnmanagedType.BStr)] string bstrFileName
            );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs (UnmanagedType.BStr)]
        string ToXMLString ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs (UnmanagedType.BStr)]
        string GetXMLSchema ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile ([In] [MarshalAs (UnmanagedType.BStr)] string bstrFileName
            );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString ([In] [MarshalAs (UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Has the same shape as IDimensionsParams, but holds DetailedCheckingRuleParams.
    /// IDetailedCheckingRulesService.GetList returns this type.
    /// </summary>
    [ComImport]
    [Guid("C8CB4119-27C0-4645-AA3C-092A25027933")]
    [TypeLibType((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [DefaultMember("Item")]
    public interface IDetailedCheckingRuleParamsCollection : IEnumerable {
        /// <summary>
        /// Works the same way as the other collection enumerators: DISPID_NEWENUM plus the
        /// enumerator marshaler is what lets a managed foreach run over the native list.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)(TypeLibFuncFlags.FRestricted))]
        new IEnumerator GetEnumerator ();
        /// <summary>
        /// The UnmanagedType.Struct on the index argument marshals the boxed object as a VARIANT,
        /// the same as the other collections' Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs (UnmanagedType.Interface)]
        [DispId (0)]
        DetailedCheckingRuleParams Item ([In] [MarshalAs (UnmanagedType. Struct)] object vtIndex
            );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs (UnmanagedType.Interface)]
        [DispId (0x00000002)]
        DetailedCheckingRuleParams Add ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId (3)]
        void ToXMLFile ([In] [MarshalAs (UnmanagedType.BStr)] string bstrFileName
            );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs (UnmanagedType.BStr)]
        [DispId (4)]
        string ToXMLString ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs (UnmanagedType.BStr)]
        [DispId (5)]
        string GetXMLSchema ();
    }
    
    /// <summary>
    /// Service interface: DispIds 1 to 3 are the data-interface factories, and 10 to 14 are the
    /// record operations. A typical sequence is to get an empty rule from GetDataInterface, fill it
    /// in and pass it to Add, then use the returned params with Get or Delete.
    /// </summary>
    [ComImport]
    [Guid("5720CD5A-FC55-4291-9888-F206BB25764C")]
    [TypeLibType((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IDetailedCheckingRulesService {
        
        /// <summary>
        /// The enum is passed by its underlying integer value. The result is marshaled as IDispatch
        /// and typed as object, so the caller must cast it to the data interface that matches the
        /// enum member it asked for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface(
            [In] DetailedCheckingRulesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from the XML file at the given path instead of starting from an
        /// empty one. The same cast applies to the result as for GetDataInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes a params object that identifies the rule and returns the full rule as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DetailedCheckingRule Get(
            [In] [MarshalAs(UnmanagedType.Interface)] DetailedCheckingRuleParams pIDetailedCheckingRuleParams);
        
        /// <summary>
        /// Submits a new rule and returns a params object that identifies it, which can later be
        /// passed to Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DetailedCheckingRuleParams Add(
            [In] [MarshalAs(UnmanagedType.Interface)] DetailedCheckingRule pIDetailedCheckingRule);
        
        /// <summary>
        /// Sends a modified rule back to the service and returns nothing. Any error comes back as a
        /// COMException rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update(
            [In] [MarshalAs(UnmanagedType.Interface)] DetailedCheckingRule pIDetailedCheckingRule);
        
        /// <summary>
        /// Takes the identifying params object rather than the full rule, which matches what Get
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete(
            [In] [MarshalAs(UnmanagedType.Interface)] DetailedCheckingRuleParams pIDetailedCheckingRuleParams);
        
        /// <summary>
        /// Returns the collection of rule params, which can be enumerated or indexed to drive
        /// further Get calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DetailedCheckingRuleParamsCollection GetList();
    }
    
    /// <summary>
    /// Offers the same factory methods as the other services, but its record operations are limited
    /// to Get, Update and GetList, so the slots from DispId 10 onward differ from
    /// IDetailedCheckingRulesService.
    /// </summary>
    [ComImport]
    [Guid("4455A1A8-5B1C-4181-BC90-330129F0F248")]
    [TypeLibType((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IDeterminationCriteriasService {
        
        /// <summary>
        /// Each service has its own enum type for choosing the data interface, so the enum values
        /// are not shared between services.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface(
            [In] DeterminationCriteriasServiceDataInterfaces enumMSDI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeterminationCriteria Get(
            [In] [MarshalAs(UnmanagedType.Interface)] DeterminationCriteriaParams pIDeterminationCriteriaParams);
        
        /// <summary>
        /// Sits at DispId 11, the id that Add holds in IDetailedCheckingRulesService. Late-bound
        /// callers must not carry DispIds over from one service to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Update(
            [In] [MarshalAs(UnmanagedType.Interface)] DeterminationCriteria pIDeterminationCriteria);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeterminationCriteriaParamsCollection GetList();
    }
    
    /// <summary>
    /// Holds DeterminationCriteriaParams and is returned by IDeterminationCriteriasService.GetList.
    /// </summary>
    [ComImport]
    [Guid("DA4E9BD4-E5F8-4A62-B259-BCC00755A360")]
    [TypeLibType((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [DefaultMember("Item")]
    public interface IDeterminationCriteriaParamsCollection : IEnumerable {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)(TypeLibFuncFlags.FRestricted))]
        new IEnumerator GetEnumerator ();
        /// <summary>
        /// Writes DispId 0 in hex, which is the same DISPID_VALUE as the other collections use, so
        /// Item is again the default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs (UnmanagedType.Interface)]
        [DispId (0x00000000)]
        DeterminationCriteriaParams Item ([In] [MarshalAs (UnmanagedType.Struct)] object vtIndex
            );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs (UnmanagedType.Interface)]
        [DispId (0x00000002)]
        DeterminationCriteriaParams Add ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId (3)]
        void ToXMLFile ([In] [MarshalAs (UnmanagedType.BStr)] string bstrFileName
            );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs (UnmanagedType.BStr)]
        [DispId (4)]
        string ToXMLString ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs (UnmanagedType.BStr)]
        [DispId (5)]
        string GetXMLSchema ();
    }
    
    /// <summary>
    /// Follows the five-method XML contract. Its objects are what the determination-criteria
    /// service's Get expects and what its GetList collection contains.
    /// </summary>
    [ComImport]
    [Guid("5D988EBB-D26E-4736-A99D-E18759944863")]
    [TypeLibType((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IDeterminationCriteriaParams {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile (
  [In]
  [MarshalAs (UnmanagedType.BStr)]
        string bstrFileName
  );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs (UnmanagedType.BStr)]
        string ToXMLString ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs (UnmanagedType.BStr)]
        string GetXMLSchema ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile (
  [In]
  [MarshalAs (UnmanagedType.BStr)]
        string bstrFileName
  );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString (
  [In]
  [MarshalAs (UnmanagedType.BStr)]
        string bstrXML
  );
    }
    
    /// <summary>
    /// Uses method names with Dimension in them, unlike the Get, Update and GetList names on the
    /// other services, and puts the update before the get in its DispIds.
    /// </summary>
    [ComImport]
    [Guid("17854208-BA31-4EAB-9481-C0806F815FA0")]
    [TypeLibType((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IDimensionsService {
        /// <summary>
        /// The enum selects the dimension data interface to create. The caller casts the IDispatch
        /// result to that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface (
  [In]
        DimensionsServiceDataInterfaces enumMSDI
  );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs (UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile (
  [In]
  [MarshalAs (UnmanagedType.BStr)]
        string bstrFileName
  );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs (UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString (
  [In]
  [MarshalAs (UnmanagedType.BStr)]
        string bstrXMLString
  );
        /// <summary>
        /// DispId 10 here is an update, while in the other two services DispId 10 is Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void UpdateDimension (
  [In]
  [MarshalAs (UnmanagedType.Interface)]
        Dimension pIDimension
  );
        /// <summary>
        /// Takes a DimensionParams object and returns the matching Dimension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Dimension GetDimension (
  [In]
  [MarshalAs (UnmanagedType.Interface)]
        DimensionParams pIDimensionParams
  );
        /// <summary>
        /// Returns a DimensionsParams collection, which supports foreach through its DISPID_NEWENUM
        /// enumerator and indexing through Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs (UnmanagedType.Interface)]
        DimensionsParams GetDimensionList ();
    }
}
