/*
 * Declares managed views of COM dual interfaces, so .NET code can drive inventory-cycle and
 * opening-balance objects that live in a COM server. Each interface is marked ComImport with a
 * fixed GUID. The runtime therefore uses it to QueryInterface an existing COM object and builds no
 * managed implementation. Most record interfaces write and read their state as XML files or
 * strings. The collection interfaces return elements by VARIANT index and expose an enumerator for
 * foreach. The drafts service turns a params object into a draft. Member order must mirror the
 * native vtable, while DispId values serve late-bound callers.
 */
namespace TorneVoCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;


    /// <summary>
    /// Combines XML export with a key lookup and three argument-less calls that return an int.
    /// Early-bound calls go through the vtable in declaration order, so inserting or reordering
    /// members here sends every later call to the wrong native slot.
    /// </summary>
    [GuidAttribute("C9C6EE8B-66E6-4C3E-91ED-49482CF4B903")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IInventoryCycles {
        
        /// <summary>
        /// InternalCall means no managed body exists; the runtime's COM bridge forwards the call.
        /// Late-bound IDispatch callers reach members by DispId, so these numbers must keep
        /// matching the server's type library.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveToFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The file name travels both ways as a BSTR. The caller's string goes in, and whatever
        /// string the COM object leaves in the parameter replaces the caller's variable on return,
        /// so read it again after the call.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveXML([In()] [Out()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// The server allocates the BSTR; interop copies it into a managed string and frees the
        /// native buffer.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Without PreserveSig the HRESULT is hidden and the bool is the out-retval, which COM
        /// interop marshals as VARIANT_BOOL by default. A failure HRESULT is raised as an exception
        /// rather than returned as false.
        /// </summary>
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetByKey([In()] int lCode);
        
        /// <summary>
        /// No arguments are passed, so whatever Add works on comes from state inside the COM
        /// object. The int is passed through unchanged.
        /// </summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int Add();
        
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int Update();
        
        /// <summary>
        /// As with Add and Update, any failing HRESULT from the server becomes an exception before
        /// an int is returned.
        /// </summary>
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int Remove();
    }
    
    
    /// <summary>
    /// Uses the same five-member XML shape as the batch-number, CCD-number, draft, draft-params and
    /// line interfaces below. DispIds 1 to 5 are export to file, export to string, schema, import
    /// from file and import from string.
    /// </summary>
    [GuidAttribute("F0667485-9E8E-4A2C-9F5D-2602E4959EFA")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IInventoryOpeningBalance {
        
        /// <summary>
        /// The file name goes in only and nothing is returned, so a failed write can reach the
        /// caller only as a COM exception.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns a BSTR that interop copies into a managed string.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// The XML is read by the COM object itself; if the server rejects the file, its failure
        /// HRESULT surfaces here as an exception.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the document text, not a path; server-side rejection is reported the same way as
        /// for FromXMLFile.
        /// </summary>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    
    /// <summary>
    /// Its members match IInventoryOpeningBalance but it has its own GUID, so the two are not
    /// interchangeable. Casting an object to an interface whose IID the object does not answer
    /// fails at QueryInterface.
    /// </summary>
    [GuidAttribute("5532EA94-3B2E-4E7B-BEC5-4390263BC48A")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IInventoryOpeningBalanceBatchNumber {
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    
    /// <summary>
    /// DefaultMember names Item, so Visual Basic style and late-bound callers can index the
    /// collection directly. C# sees Item only as a method and must call it by name.
    /// </summary>
    [GuidAttribute("5747B2A5-0F97-4D2C-B04D-DF1ECAF7716E")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    [DefaultMemberAttribute("Item")]
    public interface IInventoryOpeningBalanceBatchNumbers : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot. The native call yields an IEnumVARIANT,
        /// and the custom marshaler wraps it as an IEnumerator, which lets foreach walk the
        /// collection through the IEnumerable base. The new modifier hides the base member, so this
        /// marshaled version is the one that gets bound. Restricted only hides it in type-library
        /// browsers.
        /// </summary>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(TypeLibFuncFlags.FRestricted)))]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. The index crosses as a VARIANT, so a boxed
        /// number or string marshals. Which index kinds the server accepts, and how it reacts to an
        /// out-of-range index, is decided by the COM object.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InventoryOpeningBalanceBatchNumber Item([In()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns the element's interface pointer wrapped by the runtime.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InventoryOpeningBalanceBatchNumber Add();
        
        /// <summary>
        /// The collection-level XML members start at DispId 3 because 0 and 2 are taken by Item and
        /// Add.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Same member layout and DispIds as IInventoryOpeningBalance, under its own IID.
    /// </summary>
    [GuidAttribute("DE566B02-3C7D-4D6A-A55A-23EFB6B32368")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IInventoryOpeningBalanceCCDNumber {
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Mirrors the batch-number collection member for member, differing only in GUID and element
    /// type. Nothing links the copies, so a change to the shared shape must be made in each
    /// interface separately.
    /// </summary>
    [GuidAttribute("5C7F5C24-BB9F-4618-9781-FC28EA819272")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    [DefaultMemberAttribute("Item")]
    public interface IInventoryOpeningBalanceCCDNumbers : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(TypeLibFuncFlags.FRestricted)))]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The VARIANT index and default-member rules are the same as for the batch-number
        /// collection.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InventoryOpeningBalanceCCDNumber Item([In()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InventoryOpeningBalanceCCDNumber Add();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Same five-member XML layout. Objects of this type are returned by
    /// IInventoryOpeningBalanceDraftsService.Get.
    /// </summary>
    [GuidAttribute("79A14832-ADFD-474C-9546-3713D6AE1F45")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IInventoryOpeningBalanceDraft {
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Objects of this type are the argument to IInventoryOpeningBalanceDraftsService.Get.
    /// FromXMLString and FromXMLFile let a caller fill one from a document before that call.
    /// </summary>
    [GuidAttribute("D83CC9D6-A251-4A49-995A-62AA85E3A8A7")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IInventoryOpeningBalanceDraftParams {
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection over draft-params objects, using the same enumerator, Item and Add slots as the
    /// other collections.
    /// </summary>
    [GuidAttribute("06816BCA-5E59-40C2-B4E4-68A1CF484052")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    [DefaultMemberAttribute("Item")]
    public interface IInventoryOpeningBalanceDraftParamsCollection : System.Collections.IEnumerable {

        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(TypeLibFuncFlags.FRestricted)))]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InventoryOpeningBalanceDraftParams Item([In()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InventoryOpeningBalanceDraftParams Add();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// GetDataInterface and its two XML variants return untyped IDispatch objects that the caller
    /// must cast. Get maps a params object to a draft.
    /// </summary>
    [GuidAttribute("405AAF7B-6C39-42E1-A6FB-9485D25F2147")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IInventoryOpeningBalanceDraftsService {
        
        /// <summary>
        /// The enum value is passed through to the server, which chooses the object to create.
        /// Because the result is typed as object, a wrong cast shows up only at run time, when
        /// QueryInterface fails and the runtime throws InvalidCastException.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] InventoryOpeningBalanceDraftsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds the data object from an XML file instead of an enum value; the caller still has
        /// to cast the IDispatch result.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as the file variant, but the XML is passed as text.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispIds jump from 3 to 10 here, so late-bound callers must use 10. Argument and result
        /// both cross as COM interface pointers; what the server does with a null params object is
        /// up to the server.
        /// </summary>
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InventoryOpeningBalanceDraft Get([In()] [MarshalAsAttribute(UnmanagedType.Interface)] InventoryOpeningBalanceDraftParams pIInventoryOpeningBalanceDraftParams);
    }
    
    /// <summary>
    /// Same five-member XML layout as the other element interfaces, under its own IID.
    /// </summary>
    [GuidAttribute("70E69078-D2D2-4B9E-9E07-1CF776F9D719")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IInventoryOpeningBalanceLine {
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Line collection with the shared layout: enumerator at -4, Item at 0, Add at 2 and XML export
    /// at 3 to 5.
    /// </summary>
    [GuidAttribute("07571F03-E895-4007-A5FF-483306460E49")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    [DefaultMemberAttribute("Item")]
    public interface IInventoryOpeningBalanceLines : System.Collections.IEnumerable {
        
        /// <summary>
        /// The same EnumVARIANT-to-IEnumerator wrapping applies here, so foreach over this
        /// collection yields InventoryOpeningBalanceLine wrappers typed as object.
        /// </summary>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(TypeLibFuncFlags.FRestricted)))]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index marshals as a VARIANT; out-of-range handling belongs to the server and
        /// surfaces as an exception if it returns a failure HRESULT.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InventoryOpeningBalanceLine Item([In()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InventoryOpeningBalanceLine Add();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the collection's schema text as a managed string copied from the server's BSTR.
        /// </summary>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
