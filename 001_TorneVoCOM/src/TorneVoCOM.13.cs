/*
 * Declares managed views of dual COM interfaces so .NET code can call an external component
 * through runtime callable wrappers. Service interfaces hand out untyped IDispatch data objects,
 * typed entities and params collections, and each entity, params and collection type can write
 * itself to XML; the entity and params types can also reload from it. The signatures chain
 * together: a service's GetList yields a params collection, enumerating it or calling Item yields
 * params objects, and passing one to that service's Get returns the matching entity. The runtime
 * picks an interface by its Guid and a vtable slot by declaration order, while late-bound callers
 * reach members by DispId.
 */
namespace TorneVoCOM;

/// <summary>
/// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast to
/// this type, so it must match the component's definition exactly. FDual with FDispatchable marks
/// the interface as callable both through its vtable and through IDispatch. Because slots follow
/// declaration order, reordering, inserting or removing members here shifts every later slot and
/// makes early-bound calls land on the wrong method.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("1C3FED47-1E51-47A0-B23E-3D4F7B7EC000")]
[System.Runtime.InteropServices.TypeLibType((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
public interface IDataImportTemplatesService
{
    /// <summary>
    /// InternalCall on a ComImport interface means there is no managed body, and the runtime
    /// forwards the call to the COM object. The enum argument crosses as its underlying integer
    /// value. The result arrives as an IDispatch pointer typed only as object, so callers must cast
    /// it to a known interface or use late binding to reach its members.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.InteropServices.DispId(1)]
    object GetDataInterface([System.Runtime.InteropServices.In()] TorneVoCOM.DataImportTemplatesServiceDataInterfaces enumMSDI);

    /// <summary>
    /// The path is marshaled as a BSTR and opened by the component, not by managed file APIs. A
    /// failing HRESULT, for example from a missing file, is turned into a thrown exception by the
    /// runtime rather than returned.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.InteropServices.DispId(2)]
    object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    /// <summary>
    /// Works like the file variant but takes the XML text itself as a BSTR. The result is again a
    /// bare IDispatch reference that needs a cast before typed use.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.InteropServices.DispId(3)]
    object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrXMLString);

    /// <summary>
    /// DispId 10 follows 3 with a gap. DispIds only steer late-bound IDispatch calls, so the gap
    /// does not affect the vtable, whose slot order comes from declaration order alone. The params
    /// argument and the template result both cross as COM interface pointers, and the result is
    /// wrapped in a runtime callable wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(10)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    TorneVoCOM.DataImportTemplate Get([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In()] TorneVoCOM.DataImportTemplateParams pIDataImportTemplateParams);

    /// <summary>
    /// The returned collection holds items of the same params type that Get accepts. Entries read
    /// from this list can therefore be handed straight back to Get to fetch each template.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(11)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    TorneVoCOM.DataImportTemplateParamsCollection GetList();
}

/// <summary>
/// Entity interface with five members: it writes its state to a file or string, reports its XML
/// schema, and reloads state from a file or string. The other entity and params interfaces below
/// repeat the same layout with DispIds 1 to 5 in the same order, so late-bound code written against
/// one of them reaches the matching member on the others.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("F637380A-64A2-4FE1-A0FD-E0AE1935C3B5")]
[System.Runtime.InteropServices.TypeLibType((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
public interface IDataOwnershipException
{
    /// <summary>
    /// Writes the object's XML to the given path on the component's side. The string crosses as a
    /// BSTR, and any error surfaces as an exception from the runtime's HRESULT translation.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    /// <summary>
    /// The BSTR result is copied into a managed string and the unmanaged buffer is freed by the
    /// marshaler, so the caller holds only the managed copy.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(2)]
    string ToXMLString();

    /// <summary>
    /// Returns the schema as text. A caller can use it to check XML before handing that XML to
    /// FromXMLString or FromXMLFile.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(3)]
    string GetXMLSchema();

    /// <summary>
    /// Loads state into this existing object rather than returning a new one. Because the method is
    /// void, failure shows up only as a thrown exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    /// <summary>
    /// String counterpart of FromXMLFile. Text produced by ToXMLString on an object of this type
    /// can be fed back here.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrXML);
}

/// <summary>
/// Parameter type for ownership exceptions. It is what the service's Get and Delete accept, what
/// its Add returns, and what the params collection's Item and Add return.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("9034AC2B-790B-4959-8FFB-A31EBD946F59")]
[System.Runtime.InteropServices.TypeLibType((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
public interface IDataOwnershipExceptionParams
{
    /// <summary>
    /// Uses the same DispIds as the entity interface. Early-bound calls still go through this
    /// interface's own Guid and vtable, so a params reference cannot be cast to the entity type.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    /// <summary>
    /// Returns the params object's XML as a managed string copied from the BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(2)]
    string ToXMLString();

    /// <summary>
    /// Schema text for the params XML, kept separate from the entity's schema because the two types
    /// have different Guids.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(3)]
    string GetXMLSchema();

    /// <summary>
    /// Reloads the params object in place from a file. Errors arrive as exceptions.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    /// <summary>
    /// Loads params state from XML text. This lets a caller rebuild a lookup key before passing it
    /// to the service.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrXML);
}

/// <summary>
/// DefaultMember names Item, so languages that honour it can index the collection directly. Item
/// also carries DispId 0, the IDispatch default value, which gives late-bound callers the same
/// shortcut. Deriving from IEnumerable lets foreach run over the wrapper.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("5BCC4957-A1A6-4687-811B-5A01EC00A2F3")]
[System.Reflection.DefaultMember("Item")]
[System.Runtime.InteropServices.TypeLibType((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
public interface IDataOwnershipExceptionParamsCollection : System.Collections.IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard IDispatch ID for a new enumerator. The component hands back
    /// IEnumVARIANT, and EnumeratorToEnumVariantMarshaler, named by its assembly-qualified type
    /// name, adapts it to IEnumerator. FRestricted hides the member from macro-language users. The
    /// new modifier redeclares IEnumerable's method so this slot and this marshaler are used.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [System.Runtime.InteropServices.DispId(-4)]
    new System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// The index is marshaled as a VARIANT, so the caller can pass an int or another boxed value.
    /// Which kinds of index the component accepts, and where counting starts, is decided on its
    /// side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(0)]
    TorneVoCOM.DataOwnershipExceptionParams Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In()] object vtIndex);

    /// <summary>
    /// Takes no arguments and returns a params object. Any values must be set through that returned
    /// reference after the call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(2)]
    TorneVoCOM.DataOwnershipExceptionParams Add();

    /// <summary>
    /// In collections the XML members start at DispId 3, not 1, because 0 and 2 belong to Item and
    /// Add. Late-bound code that reuses entity DispIds here would call the wrong member: DispId 1
    /// is unused, and DispId 2 would call Add.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    /// <summary>
    /// Serializes the collection as a whole to a string. It offers no FromXML counterpart, so a
    /// collection cannot be reloaded through this interface.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(4)]
    string ToXMLString();

    /// <summary>
    /// Schema for the collection's XML, separate from the schema of a single params item.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(5)]
    string GetXMLSchema();
}

/// <summary>
/// Read-write service. Besides the lookup members shared with the other services, it adds Add,
/// Update and Delete at DispIds 11 to 13, which moves GetList to DispId 14.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("BBAE8DAC-A296-4455-893E-C4D4704C6305")]
[System.Runtime.InteropServices.TypeLibType((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
public interface IDataOwnershipExceptionsService
{
    /// <summary>
    /// Same factory members as the template service, but keyed by this service's own enum type. A
    /// value from another service's enum will not compile here without a cast.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.InteropServices.DispId(1)]
    object GetDataInterface([System.Runtime.InteropServices.In()] TorneVoCOM.DataOwnershipExceptionsServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Builds an IDispatch data object from the XML in the named file. The file is opened by the
    /// component.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.InteropServices.DispId(2)]
    object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    /// <summary>
    /// Builds an IDispatch data object from XML text. The result must be cast before typed use.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.InteropServices.DispId(3)]
    object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrXMLString);

    /// <summary>
    /// Resolves a params object to its entity. Both values cross as COM interface pointers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(10)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    TorneVoCOM.DataOwnershipException Get([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In()] TorneVoCOM.DataOwnershipExceptionParams pIDataOwnershipExceptionParams);

    /// <summary>
    /// Works in the opposite direction from Get: it takes an entity and returns a params object.
    /// That returned value can later be passed to Get or Delete.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(11)]
    TorneVoCOM.DataOwnershipExceptionParams Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In()] TorneVoCOM.DataOwnershipException pIDataOwnershipException);

    /// <summary>
    /// Takes the whole entity and returns nothing. A call that returns without an exception is the
    /// only sign of success.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(12)]
    void Update([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In()] TorneVoCOM.DataOwnershipException pIDataOwnershipException);

    /// <summary>
    /// Keyed by params, not by entity. Params obtained from Add, from GetList or from FromXMLString
    /// all fit this signature.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(13)]
    void Delete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In()] TorneVoCOM.DataOwnershipExceptionParams pIDataOwnershipExceptionParams);

    /// <summary>
    /// Returns the params collection whose items fit this service's Get and Delete.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(14)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    TorneVoCOM.DataOwnershipExceptionParamsCollection GetList();
}

/// <summary>
/// Entity interface for ownership objects with the shared five XML members. This is the type the
/// ownership objects service's Get returns.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("86DC3ED6-FFC9-4493-B7A2-EFFF727C0F1B")]
[System.Runtime.InteropServices.TypeLibType((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
public interface IDataOwnershipObject
{
    /// <summary>
    /// Writes the entity's XML to a file through a BSTR path.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    /// <summary>
    /// Returns the entity's XML as a managed string.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(2)]
    string ToXMLString();

    /// <summary>
    /// Returns the XML schema for this entity type.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(3)]
    string GetXMLSchema();

    /// <summary>
    /// Reloads this entity in place from a file.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    /// <summary>
    /// Reloads this entity in place from XML text.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrXML);
}

/// <summary>
/// Parameter type accepted by the ownership objects service's Get and held by its params
/// collection.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("834E41F9-DFED-43E1-A3D9-DB4775C6040C")]
[System.Runtime.InteropServices.TypeLibType((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
public interface IDataOwnershipObjectParams
{
    /// <summary>
    /// Same DispId layout as the entity, while the separate Guid keeps the two types apart for
    /// casts.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    /// <summary>
    /// Returns the params XML as a string.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(2)]
    string ToXMLString();

    /// <summary>
    /// Schema for the params XML.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(3)]
    string GetXMLSchema();

    /// <summary>
    /// Loads params state from a file.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    /// <summary>
    /// Loads params state from XML text.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrXML);
}

/// <summary>
/// Same layout as the exception params collection. Only the Guid and the item type differ, so both
/// can be handled by the same late-bound code.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("F591B5E3-A538-4E82-88C9-094DCC108F41")]
[System.Reflection.DefaultMember("Item")]
[System.Runtime.InteropServices.TypeLibType((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
public interface IDataOwnershipObjectParamsCollection : System.Collections.IEnumerable
{
    /// <summary>
    /// New-enumerator member at DispId -4. The custom marshaler turns the component's IEnumVARIANT
    /// into an IEnumerator so foreach works.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [System.Runtime.InteropServices.DispId(-4)]
    new System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Default member reached by index, with the index carried as a VARIANT.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(0)]
    TorneVoCOM.DataOwnershipObjectParams Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In()] object vtIndex);

    /// <summary>
    /// Returns a fresh params reference that the caller fills in afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(2)]
    TorneVoCOM.DataOwnershipObjectParams Add();

    /// <summary>
    /// DispId 3, matching the other collection, rather than the entities' 1.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    /// <summary>
    /// Returns the whole collection's XML as one string.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(4)]
    string ToXMLString();

    /// <summary>
    /// Schema for the collection's XML.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(5)]
    string GetXMLSchema();
}

/// <summary>
/// Read-only service with lookup members only and no Add, Update or Delete. That is why GetList
/// sits at DispId 11 here instead of 14.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("4DAA93E5-2667-4F7F-8389-486C6BA01268")]
[System.Runtime.InteropServices.TypeLibType((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
public interface IDataOwnershipObjectsService
{
    /// <summary>
    /// Factory keyed by this service's own enum and returning an untyped IDispatch object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.InteropServices.DispId(1)]
    object GetDataInterface([System.Runtime.InteropServices.In()] TorneVoCOM.DataOwnershipObjectsServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Builds a data object from an XML file opened by the component.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.InteropServices.DispId(2)]
    object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    /// <summary>
    /// Builds a data object from XML text.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.InteropServices.DispId(3)]
    object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrXMLString);

    /// <summary>
    /// Maps an ownership-object params to its entity.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(10)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    TorneVoCOM.DataOwnershipObject Get([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In()] TorneVoCOM.DataOwnershipObjectParams pIDataOwnershipObjectParams);

    /// <summary>
    /// Returns the collection whose items fit Get above.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(11)]
    TorneVoCOM.DataOwnershipObjectParamsCollection GetList();
}

/// <summary>
/// Standalone entity with the shared XML members. No service, params or collection type in this
/// file refers to it, so instances come from elsewhere or from casting an IDispatch result.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("1A2B0CC6-90C2-11E8-9EB6-529269FB1459")]
[System.Runtime.InteropServices.TypeLibType((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
public interface IDataSensitiveStatus
{
    /// <summary>
    /// Writes the entity's XML to a file.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    /// <summary>
    /// Returns the entity's XML as a string.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(2)]
    string ToXMLString();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(3)]
    string GetXMLSchema();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrXML);
}

/// <summary>
/// Entity interface with the shared XML members. As with the status type above, no service declared
/// here returns it.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("5486B200-E70D-4BCF-AEAA-246CC4BBF5C5")]
[System.Runtime.InteropServices.TypeLibType((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
public interface IDatevTransactionsDeliveriesAndService
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(2)]
    string ToXMLString();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(3)]
    string GetXMLSchema();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrXML);
}

/// <summary>
/// Params counterpart of the preceding entity, with its own Guid and the same DispId layout.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("03B764CC-1C63-4AF4-AF17-2979C4892D4C")]
[System.Runtime.InteropServices.TypeLibType((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
public interface IDatevTransactionsDeliveriesAndServiceParams
{
    /// <summary>
    /// Writes the params XML to a file.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(2)]
    string ToXMLString();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(3)]
    string GetXMLSchema();

    /// <summary>
    /// Loads params state from a file in place.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);

    /// <summary>
    /// Loads params state from XML text in place.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrXML);
}
