/*
 * Declares managed views of COM interfaces that a separate server implements, so .NET code can
 * call it either through vtable slots or through IDispatch by id. Three shapes repeat. Single
 * objects round-trip their state through XML files or strings. Services hand out data interfaces
 * and run Get, Add, Update, Delete and GetList on those objects. Enumerable collections hold
 * parameter objects, and two of them are what GetList returns. No type here holds managed state;
 * every call is forwarded through a runtime callable wrapper to the COM object behind it.
 */
namespace TorneVoCOM {
    /// <summary>
    /// FDual with FDispatchable records that the interface is reachable both by vtable and by
    /// IDispatch. ComImport means the runtime never supplies an implementation and only wraps a COM
    /// object obtained elsewhere. The Guid must equal the server's IID, or a cast of the wrapper to
    /// this interface fails its QueryInterface and throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.GuidAttribute("B957544E-FF5E-456C-8404-606C3BB8C657")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEBooksOtherTaxCategory {
        /// <summary>
        /// A ComImport interface defaults to dual layout, so its methods take vtable slots in
        /// declaration order after the seven IUnknown and IDispatch slots. Reordering, inserting or
        /// removing a member shifts every early-bound call after it, while the DispId only steers
        /// late-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The server returns a BSTR, which the marshaler copies into a managed string and then
        /// frees; a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Marshaled like ToXMLString, with the same BSTR handling, but it takes no input and
        /// returns schema text rather than the object's current data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Only the file name crosses the boundary and the server opens the file itself. A failing
        /// HRESULT from the server surfaces in .NET as an exception mapped from that HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// For an In BSTR the marshaler allocates the string only for the length of the call and
        /// frees it afterwards, so the server must copy whatever it keeps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Has the same five members and DispIds as IEBooksOtherTaxCategory but a different IID. A
    /// wrapper can be cast between the two only if the server's QueryInterface answers both IIDs.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.GuidAttribute("B6B9B6AF-26C9-4973-81E4-4679F12D75DE")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEBooksOtherTaxCategoryParams {
        /// <summary>
        /// Writes the parameter object to the named file; the write and any I/O error happen inside
        /// the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Produces the same XML text that ToXMLFile writes, but as a returned string instead of a
        /// file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns schema text for this parameter interface, marshaled back from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads state from the named file into this existing object rather than creating a new
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Fills this object from XML held in memory; the string is passed as a temporary BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Service for the other-tax-category objects. Its first three members build data interfaces,
    /// and the members with DispIds 10 to 14 act on the objects. The ids are not contiguous, and
    /// each must match the server's type library exactly, or late-bound calls reach the wrong
    /// member.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.GuidAttribute("B3FC2F20-A070-4278-8A1F-4B5543B63D00")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEBooksOtherTaxCategoriesService {
        /// <summary>
        /// The enum goes by value as its underlying integer. The result is marshaled as IDispatch
        /// and typed object, so the caller must cast it to the interface it expects, and that cast
        /// issues a QueryInterface that can fail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] EBooksOtherTaxCategoriesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data interface from an XML file read by the server. Which interface comes back
        /// is decided by the server, so the result needs the same cast as with GetDataInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant, but the XML arrives as a string, so nothing touches the file
        /// system on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Returns one object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EBooksOtherTaxCategory Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EBooksOtherTaxCategoryParams pIEBooksOtherTaxCategoryParams);
        
        /// <summary>
        /// Adds an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EBooksOtherTaxCategoryParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EBooksOtherTaxCategory pIEBooksOtherTaxCategory);
        
        /// <summary>
        /// Updates an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EBooksOtherTaxCategory pIEBooksOtherTaxCategory);
        
        /// <summary>
        /// Deletes an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EBooksOtherTaxCategoryParams pIEBooksOtherTaxCategoryParams);
        
        /// <summary>
        /// Returns a typed collection interface instead of IDispatch, so no cast is needed. Its
        /// elements are parameter objects of the kind Get and Delete take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EBooksOtherTaxCategoryParamsCollection GetList();
    }
    
    /// <summary>
    /// DefaultMember names Item, matching its DispId 0, the standard value id. Late-bound callers
    /// can therefore index the collection directly, and reflection-based callers see Item as the
    /// default member.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.GuidAttribute("D3E7B082-FC4C-4CA4-9F15-1DC914D8EA85")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEBooksParamsCollection : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler turns the server's
        /// enumerator into a System.Collections.IEnumerator, and FRestricted hides the member from
        /// scripting browsers. The new modifier replaces IEnumerable.GetEnumerator with this
        /// marshaled version, which foreach picks up on this interface type. Elements come out as
        /// object and must be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshaled as a VARIANT, so the caller may pass any boxed value. The server
        /// decides which kinds of index it accepts, and a rejected one surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EBooksParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no argument and returns the new element as an EBooksParams reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EBooksParams Add();
        
        /// <summary>
        /// Writes the whole collection to a file. The collection interfaces declare no FromXML
        /// members, so through them a collection can be written out but not loaded back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the same serialized content as ToXMLFile, but as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema text for the collection, returned as a BSTR and converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Has the same XML member set and DispIds 1 to 5 as the other single-object interfaces, under
    /// its own IID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.GuidAttribute("7F6D99D0-353C-4CE8-BDA2-0DD127C57511")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEBooksParams {
        /// <summary>
        /// Writes this parameter object to the named file on the server side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns this parameter object as XML text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema text for this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads state from the named file into this existing object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads state from an in-memory XML string. The BSTR lives only for the length of the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Mirrors IEBooksOtherTaxCategoriesService slot for slot and DispId for DispId, with its own
    /// IID, enum and record-type types. A change to one layout is not carried over to the other.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.GuidAttribute("E416D8E4-BFF4-45C6-A38E-800BCA33FC4E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEBooksRecordTypesService {
        /// <summary>
        /// Takes the record-types enum rather than the tax-category one. The result is untyped
        /// IDispatch and must be cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] EBooksRecordTypesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// The server reads the file and picks the interface returned; the caller casts the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// String variant of the file loader above; the XML is passed as a BSTR for the call only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Returns one object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EBooksRecordType Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EBooksRecordTypeParams pIEBooksRecordTypeParams);
        
        /// <summary>
        /// Adds an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EBooksRecordTypeParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EBooksRecordType pIEBooksRecordType);
        
        /// <summary>
        /// Updates an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EBooksRecordType pIEBooksRecordType);
        
        /// <summary>
        /// Deletes an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EBooksRecordTypeParams pIEBooksRecordTypeParams);
        
        /// <summary>
        /// Returns the record-type parameter collection, typed so that foreach and Item work
        /// without a cast on the collection itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EBooksRecordTypeParamsCollection GetList();
    }
    
    /// <summary>
    /// Default member is Item, matching DispId 0, so late-bound callers can index the collection
    /// directly.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.GuidAttribute("65CC64B6-5906-4E60-92AE-9A31A2B98D52")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEBooksRecordTypeParamsCollection : System.Collections.IEnumerable {
        /// <summary>
        /// Uses the new-enum DispId and a custom marshaler that wraps the server enumerator as
        /// IEnumerator. The new modifier hides the inherited IEnumerable member so enumeration goes
        /// through this marshaled one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The VARIANT index accepts any boxed value the caller passes, and the server decides what
        /// it means.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EBooksRecordTypeParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no argument and returns the new element typed as EBooksRecordTypeParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EBooksRecordTypeParams Add();
        
        /// <summary>
        /// Writes the collection to a file, with no matching load member on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the collection as XML text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the collection's schema text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Same collection shape as the two above, but for other-tax-category parameters, and it is
    /// what IEBooksOtherTaxCategoriesService.GetList returns.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.GuidAttribute("EA4B1893-3452-45BE-8748-C0F38E107AA4")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEBooksOtherTaxCategoryParamsCollection : System.Collections.IEnumerable {
        /// <summary>
        /// New-enum member wrapped by the custom marshaler. Because FRestricted hides it from
        /// scripting browsers, managed code reaches it through foreach or a direct call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Indexes by VARIANT, so a boxed value of any type may be passed. An index the server
        /// rejects comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EBooksOtherTaxCategoryParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no argument and returns the new element as EBooksOtherTaxCategoryParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EBooksOtherTaxCategoryParams Add();
        
        /// <summary>
        /// Writes the collection to the named file from inside the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the serialized collection as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema text for the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Single record-type object with the same five XML members and DispIds as the other object
    /// interfaces, under its own IID. Slot order must stay as declared.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.GuidAttribute("DBAD60EC-2F6B-4B67-937E-01363CA08490")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEBooksRecordType
    {
        /// <summary>
        /// The file is written by the server; only the name is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns this record type as XML text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns schema text for this record-type interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Replaces this object's state with the file's contents, read by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Replaces this object's state from an XML string passed as a temporary BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Parameter counterpart of IEBooksRecordType. The record-types service takes it in Get and
    /// Delete and returns it from Add.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.GuidAttribute("44A664EA-D156-42D1-A19E-CD07C6937843")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEBooksRecordTypeParams {
        /// <summary>
        /// Writes these parameters to the named file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns these parameters as XML text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema text for this parameter interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads these parameters from the named file into this existing object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads these parameters from an XML string. The server must copy what it keeps, since the
        /// BSTR is freed after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
