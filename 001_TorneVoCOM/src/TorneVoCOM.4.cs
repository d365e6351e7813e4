/*
 * Declares .NET proxies for COM classes and the enums they use. Creating one of these objects
 * starts the registered COM server, and each method call is passed through the runtime to that
 * server rather than run in C#. None of the extern methods has a managed body. The runtime
 * converts each string argument to a BSTR and each object argument to a VARIANT, and it wraps each
 * returned interface in a runtime callable wrapper. The plain data classes share one XML round
 * trip: ToXMLString or ToXMLFile write the object out, FromXMLString or FromXMLFile read text back
 * in, and GetXMLSchema returns the schema text. The collection classes keep the writing and schema
 * methods and add Item, Add and COM enumeration. The company details service class takes a params
 * object in Get and returns a details object, and Update sends a details object back. The DispId
 * numbers and enum values form part of the COM contract, so late-bound callers and the server both
 * depend on them staying as written.
 */
namespace TorneVoCOM {
  /// <summary>
  /// ClassInterfaceType.None means the runtime builds no class interface of its own, so callers
  /// reach these methods only through the interfaces listed on the class. Because the class is
  /// ComImport, writing new EDFProtocolClass() makes the runtime call CoCreateInstance with the
  /// Guid below as the CLSID. If no server is registered under that CLSID, the constructor throws a
  /// COMException instead of returning an object. FCanCreate marks the class as creatable in the
  /// type library.
  /// </summary>
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.GuidAttribute("B4A006CF-7DD6-49B1-975A-684201D06688")]
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class EDFProtocolClass : TorneVoCOM.IEDFProtocol, TorneVoCOM.EDFProtocol {
    
    /// <summary>
    /// Passes bstrFileName to the server as a BSTR, and the server does the file write. The call
    /// returns nothing, so a failing HRESULT from the server comes back as a thrown exception,
    /// which is the default for ComImport methods. Late-bound callers reach this method by DispId
    /// 1, not by its name, so renaming it in C# does not affect them, but changing the number
    /// would.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// The marshaler turns the BSTR the server returns into a managed string and then frees the
    /// BSTR. Callers therefore get an ordinary string and never have to release anything
    /// themselves.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Returns the schema text through the same BSTR return path as ToXMLString. No managed code
    /// here checks XML against it before FromXMLString or FromXMLFile is called, so any validation
    /// is left to the server or the caller.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    
    /// <summary>
    /// Takes only a path and returns nothing, so whatever the server reads stays inside this COM
    /// object. It can be seen afterwards only through the object's other members or through
    /// ToXMLString. The In attribute makes the path a one-way argument.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Same as FromXMLFile, except the XML text itself crosses as a BSTR instead of a path. A null
    /// managed string is sent as a null BSTR, and what the server then does is decided on its side.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
  }
  
  /// <summary>
  /// Has the same five members and the same DispIds 1 to 5 as EDFProtocolClass but a different
  /// CLSID, so the two are separate COM classes. A mistyped Guid would create a different server
  /// class, or fail with a COMException, without any compile error.
  /// </summary>
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.GuidAttribute("EA437139-683B-44E8-841D-604E112ADAB0")]
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class EDFProtocolInputParamsClass : TorneVoCOM.IEDFProtocolInputParams, TorneVoCOM.EDFProtocolInputParams {
    
    /// <summary>
    /// Writes this params object's XML to the named file. The server does the write, and an error
    /// HRESULT surfaces as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Returns the object's XML as a managed string, converted from the BSTR the server returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Returns the schema text for this class's XML. Because it is a distinct COM class, the schema
    /// may differ from EDFProtocolClass's even though the signature is the same.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    
    /// <summary>
    /// Loads XML from the named file into this COM object. The object has to exist first, either
    /// from new or from another call that returned it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Loads XML text passed as a BSTR. A failure in the server is turned into an exception rather
    /// than being returned as a value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
  }
  
  /// <summary>
  /// A separate creatable COM class, identified by its own CLSID, with the same XML round-trip
  /// members numbered 1 to 5. Its instances are also what EDFProtocolParametersCollectionClass
  /// hands out from Item and Add, typed as EDFProtocolParameter.
  /// </summary>
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.GuidAttribute("02168DA8-7810-4070-BEFE-7AD6A03B37F9")]
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class EDFProtocolParameterClass : TorneVoCOM.IEDFProtocolParameter, TorneVoCOM.EDFProtocolParameter {
    
    /// <summary>
    /// The server writes the XML to bstrFileName. This proxy adds no checks on the path before
    /// sending it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// The returned BSTR is copied into a managed string and freed by the marshaler.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Returns the schema string as a BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    
    /// <summary>
    /// Reads XML from a file into this object. The only outcome visible in C# is that the call
    /// completes or an exception is thrown.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Reads XML from a string. The string is sent one way, and the managed value is not changed by
    /// the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
  }
  
  /// <summary>
  /// Another creatable COM class with the same five XML members and DispIds 1 to 5, reached by its
  /// own CLSID.
  /// </summary>
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.GuidAttribute("CCF718B0-B2E7-41AA-80CE-B40E82E12869")]
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class EDFProtocolParameterInputParamsClass : TorneVoCOM.IEDFProtocolParameterInputParams, TorneVoCOM.EDFProtocolParameterInputParams {
    
    /// <summary>
    /// Serializes to the named file on the server side. Failures come back as exceptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Returns the serialized XML as a managed string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Returns the XML schema for this class as a string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    
    /// <summary>
    /// Deserializes from the named file into this COM object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Deserializes from an XML string passed as a BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
  }
  
  /// <summary>
  /// DefaultMember("Item") lets languages that honour default members, such as Visual Basic, write
  /// coll(i) in place of coll.Item(i). Implementing IEnumerable lets C# foreach walk the collection
  /// through GetEnumerator. Unlike the single-object classes, this collection has no FromXML
  /// methods, and its XML methods use DispIds 3 to 5, so DispIds must not be copied between the two
  /// kinds of class.
  /// </summary>
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.GuidAttribute("003713B9-84BC-434D-9514-ACA399EBA416")]
  [global::System.Reflection.DefaultMemberAttribute("Item")]
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class EDFProtocolParametersCollectionClass : TorneVoCOM.IEDFProtocolParametersCollection, TorneVoCOM.EDFProtocolParametersCollection, global::System.Collections.IEnumerable {
    
    /// <summary>
    /// DispId -4 is DISPID_NEWENUM, the standard COM slot for getting an enumerator. FRestricted
    /// hides the method from type browsers and scripting clients, while managed code still reaches
    /// it through IEnumerable. The custom marshaler wraps the COM IEnumVARIANT in a .NET
    /// IEnumerator, so foreach yields each element as object, and the caller has to cast it to
    /// EDFProtocolParameter.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// DispId 0 is DISPID_VALUE, the COM default member that matches DefaultMember("Item"). vtIndex
    /// is marshaled as a VARIANT, so an int or a string can both be passed. Which kinds of index
    /// the server accepts, whether numbering starts at 0 or 1, and what happens when an index is
    /// out of range are all decided by the server. In the last case a failing HRESULT becomes an
    /// exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern TorneVoCOM.EDFProtocolParameter Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    
    /// <summary>
    /// Takes no arguments and returns the element as an EDFProtocolParameter interface wrapper. Any
    /// values for the element therefore have to be set on the returned object after this call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern TorneVoCOM.EDFProtocolParameter Add();
    
    /// <summary>
    /// Writes the whole collection's XML to the named file. DispId 3 here plays the role that
    /// DispId 1 plays on the single-object classes.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Returns the whole collection's XML as a managed string, under DispId 4.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Returns the collection's schema text, under DispId 5.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
  }
  
  /// <summary>
  /// A creatable COM class with the five-member XML round trip and DispIds 1 to 5, identified by
  /// its own CLSID.
  /// </summary>
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.GuidAttribute("7BD41D5F-A3DA-469B-8099-CADC96D8330C")]
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class EDFProtocolWithParametersClass : TorneVoCOM.IEDFProtocolWithParameters, TorneVoCOM.EDFProtocolWithParameters {
    
    /// <summary>
    /// Serializes this object to the named file through the server.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Returns this object's XML as a managed string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Returns the schema for this class's XML.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    
    /// <summary>
    /// Reads this object's state from XML in the named file.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Reads this object's state from an XML string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
  }
  
  /// <summary>
  /// Same collection pattern as EDFProtocolParametersCollectionClass, but its Item, Add and
  /// enumerator work with EDFProtocol objects. Item is the default member, and enumeration goes
  /// through IEnumerable.
  /// </summary>
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.GuidAttribute("218474FC-4EF9-452B-A5A9-E97E777B9F91")]
  [global::System.Reflection.DefaultMemberAttribute("Item")]
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class EDFProtocolsCollectionClass : TorneVoCOM.IEDFProtocolsCollection, TorneVoCOM.EDFProtocolsCollection, global::System.Collections.IEnumerable {
    
    /// <summary>
    /// DISPID_NEWENUM enumerator, hidden by FRestricted. The custom marshaler adapts the COM
    /// enumerator so that foreach works, and each element comes back as object, to be cast to
    /// EDFProtocol.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Default member at DISPID_VALUE. The VARIANT index is interpreted by the server, and a failed
    /// lookup surfaces as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern TorneVoCOM.EDFProtocol Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    
    /// <summary>
    /// Returns an EDFProtocol wrapper without taking any initial values, so the caller fills it
    /// after the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern TorneVoCOM.EDFProtocol Add();
    
    /// <summary>
    /// Writes the collection's XML to a file, under DispId 3.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Returns the collection's XML as a string, under DispId 4.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Returns the collection's schema text, under DispId 5.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
  }
  
  /// <summary>
  /// The Guid gives the enum its identity in the COM type library. Values cross the COM boundary as
  /// plain integers, so renumbering or reordering members changes what the server receives without
  /// any compile error.
  /// </summary>
  [global::System.Runtime.InteropServices.GuidAttribute("FECE5730-13C6-4B79-BED5-5BCD1887A2BA")]
  public enum EDocGenerationTypeEnum {
    
    /// <summary>
    /// Zero is also the value of a default or zero-initialized field of this enum type, so an unset
    /// value reads as edocGenerate.
    /// </summary>
    edocGenerate = 0,
    
    edocGenerateLater = 1,
    
    edocNotRelevant = 2,
    
    edocGenerateOffline = 3,
  }
  
  /// <summary>
  /// Another enum passed to the server as an integer, with its own type-library Guid. The explicit
  /// numbers are the ones the server sees.
  /// </summary>
  [global::System.Runtime.InteropServices.GuidAttribute("17DFF8B8-80C6-4162-998A-321CC9A078E4")]
  public enum EDocStatusEnum {
    
    /// <summary>
    /// Zero is what an unset field of this enum type holds, so default(EDocStatusEnum) is edoc_New.
    /// </summary>
    edoc_New = 0,
    
    edoc_Pending = 1,
    
    edoc_Sent = 2,
    
    edoc_Error = 3,
    
    edoc_Ok = 4,
  }
  
  /// <summary>
  /// Integer-valued enum with a type-library Guid. Only the two values below are named, but C# does
  /// not stop other integers from being cast to it and passed on.
  /// </summary>
  [global::System.Runtime.InteropServices.GuidAttribute("FC5290FD-5B4D-466D-90AA-4A373A56E8E8")]
  public enum EDocTypeEnum {
    
    /// <summary>
    /// Zero, so a default-initialized EDocTypeEnum equals edocFE.
    /// </summary>
    edocFE = 0,
    
    edocFCE = 1,
  }
  
  /// <summary>
  /// A creatable COM class with the five-member XML round trip and DispIds 1 to 5.
  /// EJABCompanyDetailsServiceClass.Get returns objects of this type, and Update takes them.
  /// </summary>
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.GuidAttribute("388B51C3-064C-4141-90B1-E3A22F2C4E9C")]
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class EJABCompanyDetailsClass : TorneVoCOM.IEJABCompanyDetails, TorneVoCOM.EJABCompanyDetails {
    
    /// <summary>
    /// Writes this details object's XML to the named file through the server.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Returns this details object's XML as a managed string converted from a BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Returns the schema text for this class's XML.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    
    /// <summary>
    /// Loads XML from a file into this object. This is one way to fill the object before passing it
    /// to Update.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Loads XML from a string into this object. Failures come back as exceptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
  }
  
  /// <summary>
  /// A creatable COM class with the same XML round trip. Its instances are what
  /// EJABCompanyDetailsServiceClass.Get takes as its argument, and what
  /// EJABCompanyDetailsParamsCollectionClass hands out.
  /// </summary>
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.GuidAttribute("4871C47F-E73D-49C7-9EEC-34740BF32A9C")]
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class EJABCompanyDetailsParamsClass : TorneVoCOM.IEJABCompanyDetailsParams, TorneVoCOM.EJABCompanyDetailsParams {
    
    /// <summary>
    /// Writes this params object's XML to the named file.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Returns this params object's XML as a managed string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Returns the schema text for this class's XML.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    
    /// <summary>
    /// Loads this params object from XML in a file, which is one way to fill it before calling Get.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Loads this params object from an XML string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
  }
  
  /// <summary>
  /// Collection of EJABCompanyDetailsParams objects with the same pattern as the other collections:
  /// Item as the default member, Add, COM enumeration, and XML writing and schema methods under
  /// DispIds 3 to 5.
  /// </summary>
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.GuidAttribute("E36B911C-7479-4369-8136-BCF9CCC9F39A")]
  [global::System.Reflection.DefaultMemberAttribute("Item")]
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class EJABCompanyDetailsParamsCollectionClass : TorneVoCOM.IEJABCompanyDetailsParamsCollection, TorneVoCOM.EJABCompanyDetailsParamsCollection, global::System.Collections.IEnumerable {
    
    /// <summary>
    /// Hidden DISPID_NEWENUM enumerator, adapted to IEnumerator by the custom marshaler. Elements
    /// come back as object and have to be cast to EJABCompanyDetailsParams.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// DISPID_VALUE default member. The VARIANT index is resolved by the server, and an error
    /// HRESULT on a bad index is thrown as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern TorneVoCOM.EJABCompanyDetailsParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    
    /// <summary>
    /// Returns an EJABCompanyDetailsParams wrapper, and the caller sets its values afterwards
    /// because Add takes no arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern TorneVoCOM.EJABCompanyDetailsParams Add();
    
    /// <summary>
    /// Writes the collection's XML to a file, under DispId 3.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Returns the collection's XML as a string, under DispId 4.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Returns the collection's schema, under DispId 5.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
  }
  
  /// <summary>
  /// A creatable COM service class with no XML methods of its own. It hands out data objects by
  /// enum value or from XML and links the two data types: Get turns an EJABCompanyDetailsParams
  /// into an EJABCompanyDetails, and Update sends an EJABCompanyDetails back to the server. Its
  /// DispIds jump from 3 to 10, so late-bound callers must use these exact numbers.
  /// </summary>
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.GuidAttribute("F6B38ADA-1C86-401B-AA16-82AD5C00BD69")]
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class EJABCompanyDetailsServiceClass : TorneVoCOM.IEJABCompanyDetailsService, TorneVoCOM.EJABCompanyDetailsService {
    
    /// <summary>
    /// enumMSDI crosses as an integer from EJABCompanyDetailsServiceDataInterfaces, and the result
    /// comes back as a bare IDispatch object. Callers that want typed access have to cast it, or
    /// test it with as, against the interface they expect. A bad cast throws InvalidCastException.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] TorneVoCOM.EJABCompanyDetailsServiceDataInterfaces enumMSDI);
    
    /// <summary>
    /// Builds a data object from the XML in the named file and returns it as IDispatch. The
    /// signature does not fix its type, so callers check which interface it supports before using
    /// it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Same as GetDataInterfaceFromXMLFile, but the XML text itself is sent as a BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
    
    /// <summary>
    /// Takes the params object as a COM interface pointer, which is why it must be a real COM
    /// object, such as one from EJABCompanyDetailsParamsClass or from a collection's Add. It
    /// returns the result as an EJABCompanyDetails wrapper. A failing HRESULT is thrown rather than
    /// returned as null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(10)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern TorneVoCOM.EJABCompanyDetails Get([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.EJABCompanyDetailsParams pIEJABCompanyDetailsParams);
    
    /// <summary>
    /// Sends a details object to the server and returns nothing. The only sign of failure is an
    /// exception, so callers that need to know the outcome must catch it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(11)]
    public virtual extern void Update([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.EJABCompanyDetails pIEJABCompanyDetails);
  }
  
  /// <summary>
  /// Selects which data object GetDataInterface returns. Its values cross the boundary as integers,
  /// so they must stay in step with the server's numbering.
  /// </summary>
  [global::System.Runtime.InteropServices.GuidAttribute("28744F9C-80E8-41D9-8980-B909C14B1C65")]
  public enum EJABCompanyDetailsServiceDataInterfaces {
    
    /// <summary>
    /// Zero, so an unset EJABCompanyDetailsServiceDataInterfaces value selects this member when
    /// passed to GetDataInterface.
    /// </summary>
    ejabcdsEJABCompanyDetails = 0,
    
    ejabcdsEJABCompanyDetailsParamsCollection = 1,
    
    ejabcdsEJABCompanyDetailsParams = 2,
  }
  
  /// <summary>
  /// Integer-valued enum with its own type-library Guid. The explicit numbers 0 to 7 are the values
  /// stored or exchanged with the server.
  /// </summary>
  [global::System.Runtime.InteropServices.GuidAttribute("3126424A-D6E4-400B-95A0-3A13CF5AB917")]
  public enum EJABLegalFormOnBalanceSheetEnum {
    
    /// <summary>
    /// Zero, so a default-initialized field of this enum reads as lfbs_None.
    /// </summary>
    lfbs_None = 0,
    
    lfbs_PublicLimitedCompany = 1,
    
    lfbs_EUCooperativeSociety = 2,
    
    lfbs_CompanyUnderEuropeanLaw = 3,
    
    lfbs_IndustrialCooperativeSociety = 4,
    
    lfbs_LimitedLiabilityCompany = 5,
    
    lfbs_LimitedPartnership = 6,
    
    lfbs_OpenCompany = 7,
  }
}
