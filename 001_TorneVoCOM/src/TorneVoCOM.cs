/*
 * Declares managed wrappers for COM classes and enums from a type library, so that .NET code can
 * create those COM objects and call them. Each class marked ComImport has no managed bodies: every
 * member is an extern InternalCall, and the runtime forwards the call to the COM object whose
 * CLSID is the class GUID. Strings cross as BSTRs, objects cross as interface pointers, IDispatch
 * pointers or VARIANTs, and a failure HRESULT comes back as an exception. The service classes take
 * an enum value, a file name or an XML string and return an IDispatch object; they also take and
 * return Params objects. The collection classes enumerate and index their items and add new ones.
 * The data and Params classes read and write XML through files or strings.
 */
namespace TorneVoCOM {
    /// <summary>
    /// ComImport with this GUID makes new CashFlowLineItemsServiceClass() ask COM to create the
    /// coclass registered under that CLSID. If no such class is registered, construction throws a
    /// COMException. ClassInterfaceType.None means no class interface is generated, so callers
    /// reach the members through ICashFlowLineItemsService or CashFlowLineItemsService. FCanCreate
    /// marks the coclass as creatable in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F0DA88A7-72BE-4DF7-9A0A-05600C784DE8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CashFlowLineItemsServiceClass : TorneVoCOM.ICashFlowLineItemsService, TorneVoCOM.CashFlowLineItemsService {
        /// <summary>
        /// The enum value is marshaled in only. The result is whatever IDispatch pointer the server
        /// returns, typed as object, so callers must cast it to a typed interface before using its
        /// members. That cast is a QueryInterface on the wrapper, and it throws
        /// InvalidCastException if the object does not implement the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] TorneVoCOM.CashFlowLineItemsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// The path crosses as a BSTR and the server reads the file. As with GetDataInterface, the
        /// result is an untyped IDispatch object that needs a cast. Because the method is not
        /// PreserveSig, a failure HRESULT surfaces here as an exception rather than as a null
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text itself instead of a path. The managed string is copied into a newly
        /// allocated BSTR that the marshaler frees after the call, so the caller's string is never
        /// handed to the server directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispId 10 starts the domain calls, after the three factory methods at 1 to 3. The Params
        /// argument is passed as an interface pointer. The result arrives as a typed
        /// CashFlowLineItem wrapper, so unlike the factories no cast is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern TorneVoCOM.CashFlowLineItem GetCashFlowLineItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.CashFlowLineItemParams pICashFlowLineItemParams);
        
        /// <summary>
        /// Takes no arguments and returns a CashFlowLineItemsParams, not CashFlowLineItem objects.
        /// This is the same type that enum value cflisCashFlowLineItemsParams (1) names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern TorneVoCOM.CashFlowLineItemsParams GetCashFlowLineItemList();
    }
    /// <summary>
    /// Selector for CashFlowLineItemsServiceClass.GetDataInterface; the GUID ties the enum to its
    /// type library entry. Values cross as plain integers, so any other int cast to this type
    /// compiles and is passed through without a check on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("78433743-22FB-4C89-B6FA-5687A34002B3")]
    public enum CashFlowLineItemsServiceDataInterfaces {
        /// <summary>
        /// Zero is the default value of any enum, so an uninitialised field of this type selects
        /// this member.
        /// </summary>
        cflisCashFlowLineItem = 0,
        
        /// <summary>
        /// Names the type that GetCashFlowLineItemList returns.
        /// </summary>
        cflisCashFlowLineItemsParams = 1,
        
        /// <summary>
        /// Names the type that GetCashFlowLineItem takes as its argument.
        /// </summary>
        cflisCashFlowLineItemParams = 2,
    }
    /// <summary>
    /// A creatable data class whose five members all take or return a file name or an XML string.
    /// DispIds 1 to 5 fix their identity for late-bound callers, who bind by number rather than by
    /// name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("22270B57-A677-4EC9-8672-1505C75F9C65")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CategoryGroupClass : TorneVoCOM.ICategoryGroup, TorneVoCOM.CategoryGroup {
        /// <summary>
        /// Returns nothing, so the only sign of failure is an exception raised from a failure
        /// HRESULT. No return value tells the caller whether the file was written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The BSTR the server returns is copied into a managed string and then freed by the
        /// marshaler, so the caller holds an ordinary .NET string afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Takes no arguments and returns its BSTR the same way ToXMLString does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Returns nothing, so unlike a service's GetDataInterfaceFromXMLFile no new object comes
        /// back. Any effect stays on this object or on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The parameter is named bstrXML here but bstrXMLString on the services. COM ignores
        /// parameter names and binds by position and DispId, so the difference has no effect on
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// DefaultMember("Item"), together with Item's DispId 0 (DISPID_VALUE), makes Item the default
    /// member. VB-style callers can therefore write coll(index), and late-bound callers reach Item
    /// without naming it. Implementing IEnumerable lets a C# foreach walk the collection through
    /// GetEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CF3B87B3-43BC-4263-BBEC-13F8B6E583B8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class CategoryGroupCollectionClass : TorneVoCOM.ICategoryGroupCollection, TorneVoCOM.CategoryGroupCollection, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the member COM clients call for For Each. The server
        /// returns an IEnumVARIANT, and EnumeratorToEnumVariantMarshaler, given by its
        /// assembly-qualified name, wraps it as a .NET IEnumerator. FRestricted hides the method
        /// from type-library browsers and macro languages. Each element comes back as object and
        /// needs a cast to CategoryGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshaled as a VARIANT, since UnmanagedType.Struct on an object parameter
        /// means VARIANT. The server receives whatever the caller boxed, whether an int or a
        /// string. Which kinds of index it accepts is up to the server, and any failure it reports
        /// arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern TorneVoCOM.CategoryGroup Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no argument and returns a CategoryGroup wrapper. Any values therefore have to be
        /// set on the returned object after the call rather than passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern TorneVoCOM.CategoryGroup Add();
        
        /// <summary>
        /// DispIds here start at 3 because Item holds 0 and Add holds 2. These XML members belong
        /// to the collection as a whole and are separate from those on each CategoryGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The result is copied into a managed string, as in CategoryGroupClass.ToXMLString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Takes no arguments and returns a BSTR like the other GetXMLSchema members; it is the
        /// only schema member this collection has.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Takes the same VARIANT index form as Item and returns nothing. A caller learns of a
        /// rejected index only if the server reports failure, which surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }
    /// <summary>
    /// Has the same five XML members and DispIds as CategoryGroupClass but its own CLSID.
    /// CentralBankIndicatorServiceClass.Get returns this type, and its Add and Update take it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("33273C68-C360-012D-AF1A-DAD1619B20F0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CentralBankIndicatorClass : TorneVoCOM.ICentralBankIndicator, TorneVoCOM.CentralBankIndicator {
        /// <summary>
        /// The file name crosses as an in-only BSTR; a null string marshals as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DispId 2 matches the other data classes, so late-bound code written for one of them
        /// calls the same slot here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns a BSTR copied into a managed string; it takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Void and in-only, so any outcome other than an exception is invisible to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text as one BSTR; nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// This Params type is the one CentralBankIndicatorServiceClass.Get and Delete take and its Add
    /// returns. It carries the same five XML members as the indicator class itself.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0A313EF0-7A90-AA19-28BB-94CEDC9C6BA8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CentralBankIndicatorParamsClass : TorneVoCOM.ICentralBankIndicatorParams, TorneVoCOM.CentralBankIndicatorParams {
        /// <summary>
        /// Same file-writing member as the other data classes, at DispId 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The caller receives a managed copy of the BSTR the server produced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Takes no argument and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Returns nothing; failures surface only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Receives the XML as an in-only BSTR at DispId 5, the same slot FromXMLString holds on
        /// the other data classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// A collection of CentralBankIndicatorParams, set up for default-member access and enumeration
    /// the same way as CategoryGroupCollectionClass. CentralBankIndicatorServiceClass.GetList
    /// returns this type. It declares Add but neither Remove nor any FromXML member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0B47501F-7699-FBE3-CB54-D25DA2EF3B82")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class CentralBankIndicatorParamsCollectionClass : TorneVoCOM.ICentralBankIndicatorParamsCollection, TorneVoCOM.CentralBankIndicatorParamsCollection, System.Collections.IEnumerable {
        /// <summary>
        /// As in the other collections, DISPID_NEWENUM plus the custom marshaler turns the server's
        /// IEnumVARIANT into an IEnumerator. Its elements are typed object and must be cast to
        /// CentralBankIndicatorParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index crosses as a VARIANT; the result is a typed CentralBankIndicatorParams
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern TorneVoCOM.CentralBankIndicatorParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no argument, so values go onto the returned Params object after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern TorneVoCOM.CentralBankIndicatorParams Add();
        
        /// <summary>
        /// Writes the collection through the server, with no return value to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns a BSTR with no input; it is the last member this collection declares.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// A service covering indicators, with three factory methods at DispIds 1 to 3 and then Get,
    /// Add, Update, Delete and GetList at 10 to 14. Indicators and Params move in opposite
    /// directions. Add takes a CentralBankIndicator and returns CentralBankIndicatorParams, while
    /// Get and Delete take Params, and Get returns the indicator.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1EF059B3-9DF7-0546-1899-F26F8690EA34")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CentralBankIndicatorServiceClass : TorneVoCOM.ICentralBankIndicatorService, TorneVoCOM.CentralBankIndicatorService {
        /// <summary>
        /// Takes a CentralBankIndicatorServiceDataInterfaces value and returns an untyped IDispatch
        /// object. The caller casts it before use, and a cast to an interface the object lacks
        /// throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] TorneVoCOM.CentralBankIndicatorServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// The path crosses as a BSTR and the result is an IDispatch object that needs a cast, as
        /// with GetDataInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML as one BSTR copy rather than a path; the result is untyped, as with the
        /// other factory methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Named Get here, where the cash-flow service uses GetCashFlowLineItem at the same DispId
        /// 10. Late-bound callers must use the name or DispId that belongs to each service.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern TorneVoCOM.CentralBankIndicator Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.CentralBankIndicatorParams pICentralBankIndicatorParams);
        
        /// <summary>
        /// Returns a Params object rather than void. That return value is the kind of argument Get
        /// and Delete later take, so callers that want to reach the same indicator again keep hold
        /// of it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern TorneVoCOM.CentralBankIndicatorParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.CentralBankIndicator pICentralBankIndicator);
        
        /// <summary>
        /// Takes the whole indicator and returns nothing, so any failure is reported only as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.CentralBankIndicator pICentralBankIndicator);
        
        /// <summary>
        /// Takes a Params object, the same type Get accepts and Add returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.CentralBankIndicatorParams pICentralBankIndicatorParams);
        
        /// <summary>
        /// Returns the Params collection typed as an interface, which a C# foreach can walk
        /// directly because the collection class implements IEnumerable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern TorneVoCOM.CentralBankIndicatorParamsCollection GetList();
    }
    /// <summary>
    /// Unlike CashFlowLineItemsServiceDataInterfaces, value 1 here names a Params collection rather
    /// than a single Params object, so code shared between the two services cannot use the same
    /// integer for the same kind of result.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DF5D163E-0520-3089-D3A2-328FB22064F5")]
    public enum CentralBankIndicatorServiceDataInterfaces {
        /// <summary>
        /// Being zero, this is also what an uninitialised variable of this enum type selects.
        /// </summary>
        cbicCentralBankIndicator = 0,
        
        /// <summary>
        /// Names the type that CentralBankIndicatorServiceClass.GetList returns.
        /// </summary>
        cbicCentralBankIndicatorParamsCollection = 1,
        
        /// <summary>
        /// Names the type that Get and Delete take and Add returns.
        /// </summary>
        cbicCentralBankIndicatorParams = 2,
    }
    /// <summary>
    /// A creatable data class with the same five XML members and DispIds as CategoryGroupClass,
    /// under its own CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2BDDDD4B-2399-48E0-A9E1-7BC3DE1324A0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CertificateSeriesClass : TorneVoCOM.ICertificateSeries, TorneVoCOM.CertificateSeries {
        /// <summary>
        /// Takes the target path as an in-only BSTR and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The returned BSTR becomes a managed string that the caller owns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Takes no input and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Void, so only an exception signals failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The last of the five XML members, at DispId 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// The Params counterpart of CertificateSeriesClass. It is the element type of
    /// CertificateSeriesParamsCollectionClass and carries the same XML members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6C88DC52-9869-4BB8-8DBB-C2F536138943")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CertificateSeriesParamsClass : TorneVoCOM.ICertificateSeriesParams, TorneVoCOM.CertificateSeriesParams {
        /// <summary>
        /// Writes through the server with no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns a managed copy of the server's BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Takes no argument and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// In-only path, with no result returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes XML text as a BSTR at DispId 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// The third collection of this shape. Like CentralBankIndicatorParamsCollectionClass it has
    /// Add but no Remove, and it is enumerable in C# through IEnumerable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E097B000-F885-401A-A265-5E46F074A5F4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class CertificateSeriesParamsCollectionClass : TorneVoCOM.ICertificateSeriesParamsCollection, TorneVoCOM.CertificateSeriesParamsCollection, System.Collections.IEnumerable {
        /// <summary>
        /// DISPID_NEWENUM with the custom marshaler again yields an IEnumerator, whose elements
        /// must be cast to CertificateSeriesParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 with DefaultMember("Item") makes this the default member, and the index crosses
        /// as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern TorneVoCOM.CertificateSeriesParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a CertificateSeriesParams wrapper that the caller fills in after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern TorneVoCOM.CertificateSeriesParams Add();
        
        /// <summary>
        /// Writes the whole collection, with no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the collection's XML as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns a BSTR schema string and takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string GetXMLSchema();
    }
}
