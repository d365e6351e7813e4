/*
 * Declares runtime-callable wrappers for COM classes, plus two enums, so managed code can create
 * the tax-category, tax-relation-type, group and value-range objects with new and call them. Every
 * method is extern, so the runtime forwards each call into the COM object and no C# body runs.
 * Each service class works on three kinds of object: Get turns a params object into a record, Add
 * turns a record into a params object, Update takes a record, Delete takes params, and GetList
 * returns a params collection. The record, params and collection classes carry XML export and
 * schema methods, and the record and params classes also have XML import. Each enum selects which
 * data object a service's GetDataInterface returns as a late-bound object.
 */
namespace TorneVoCOM
{
/// <summary>
/// Because of ComImport with a Guid, new makes the runtime activate the COM class whose CLSID is
/// that GUID, so an unregistered class makes construction throw a COMException.
/// ClassInterfaceType.None means no class interface is generated, so callers reach the object only
/// through its listed interfaces. DefaultMember("Item") matches DispId 0 on Item, so both
/// reflection and late-bound callers treat Item as the default member.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("3FEB2810-A35C-4120-AF26-BB555517D31F")]
[System.Reflection.DefaultMemberAttribute("Item")]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class WTDValueRangeCollectionClass : TorneVoCOM.IWTDValueRangeCollection, TorneVoCOM.WTDValueRangeCollection, System.Collections.IEnumerable
{
    /// <summary>
    /// DispId -4 is the automation id for a collection's enumerator. The custom marshaler wraps the
    /// returned COM enumerator as an IEnumerator, so foreach over this class walks the COM
    /// collection and yields each element as object, which the caller must cast. FRestricted hides
    /// the member from type-library browsing but leaves it callable.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
        "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
        "")]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// DispId 0 makes Item the default member for late-bound callers. vtIndex is marshaled as a
    /// VARIANT (UnmanagedType.Struct), so its runtime type goes with it: an int 1 is sent as VT_I4
    /// holding 1, and a string is sent as VT_BSTR. The returned interface pointer comes back
    /// wrapped as a WTDValueRange.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern TorneVoCOM.WTDValueRange Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    
    /// <summary>
    /// Add takes no arguments, so whatever it creates is reachable only through the returned
    /// WTDValueRange. As with every method here, a failure HRESULT from the COM object surfaces as
    /// an exception instead of a return value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern TorneVoCOM.WTDValueRange Add();
    
    /// <summary>
    /// The path goes over as a BSTR that the interop layer allocates for the call and frees
    /// afterwards. A null string arrives as a null BSTR, and no managed check is done on the path.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// The marshaler converts the returned BSTR into a managed string and frees the native one, so
    /// the caller gets an ordinary string with nothing to release.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Dispatch ids are per interface, so this collection's XML methods use ids 3 to 5 while the
    /// record and params classes use 1 to 3 for the same names. A late-bound caller resolves each
    /// name against the object it actually holds.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetXMLSchema();
}

/// <summary>
/// This COM class is activated by its GUID and declares a single method, SetCurrentLine.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("463CA610-82EE-4C40-BED5-289C1794598B")]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class WTGroupsClass : TorneVoCOM.IWTGroups, TorneVoCOM.WTGroups
{
    /// <summary>
    /// LineNum is marshaled as a 32-bit signed int with no managed range check. A negative or
    /// oversized value reaches the COM object as it is, and any rejection comes back as an
    /// exception from a failure HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetCurrentLine(int LineNum);
}

/// <summary>
/// A typical round trip: GetDataInterface with wtcsWTaxCategory returns an object to cast and fill,
/// Add takes it and returns a WTaxCategoryParams, and Get takes such a params object and returns a
/// WTaxCategory again. GetList yields WTaxCategoryParams items, which have the argument type that
/// Get and Delete accept.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("632E7CF8-D3F1-4A74-A6B1-4CC7DEB48468")]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class WTaxCategoriesServiceClass : TorneVoCOM.IWTaxCategoriesService, TorneVoCOM.WTaxCategoriesService
{
    /// <summary>
    /// The enum crosses as its underlying int, so wtcsWTaxCategoryParams is sent as 2. The result
    /// is marshaled as IDispatch and typed object, so the caller must cast it. A cast to an
    /// interface the object does not support throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] TorneVoCOM.WTaxCategoriesServiceDataInterfaces enumMSDI);
    
    /// <summary>
    /// No enum is passed here, so the signature gives no hint which data interface comes back. Test
    /// the returned object with is or as before using it. The file name crosses as a BSTR, and null
    /// arrives as a null BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// This takes XML text rather than a path, as one BSTR argument, and returns the same untyped
    /// IDispatch result as the file variant. The caller still has to check the returned object's
    /// type before casting.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
    
    /// <summary>
    /// The dispatch ids jump from 3 to 10 at this point. The ids are fixed per interface, and
    /// late-bound callers that use them break if they shift. Params go in and the record comes out,
    /// both as interface pointers.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern TorneVoCOM.WTaxCategory Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.WTaxCategoryParams pIWTaxCategoryParams);
    
    /// <summary>
    /// The return type is WTaxCategoryParams, the same type that Get and Delete accept, so the
    /// returned object can be kept and passed to them later.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern TorneVoCOM.WTaxCategoryParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.WTaxCategory pIWTaxCategory);
    
    /// <summary>
    /// Update returns nothing, so its only outcome signal is an exception from a failure HRESULT.
    /// To see the stored state afterwards, read it back with Get.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.WTaxCategory pIWTaxCategory);
    
    /// <summary>
    /// Delete takes a params object rather than a record. To delete a record you already hold, you
    /// need its matching WTaxCategoryParams, for example one returned by Add or taken from GetList.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.WTaxCategoryParams pIWTaxCategoryParams);
    
    /// <summary>
    /// GetList returns the collection interface, whose Item and enumerator hand out
    /// WTaxCategoryParams objects that can be passed straight to Get.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(14)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern TorneVoCOM.WTaxCategoryParamsCollection GetList();
}

/// <summary>
/// These values are passed to WTaxCategoriesServiceClass.GetDataInterface as plain ints from 0 to
/// 2. The COM side sees only the number, so each member must keep the value it has.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("9CBA0E57-4C0E-460C-BA26-C23A2C2A6D0F")]
public enum WTaxCategoriesServiceDataInterfaces
{
    
    /// <summary>
    /// Sent as 0. The object it returns is meant to be cast to the record type and filled before a
    /// call to Add or Update.
    /// </summary>
    wtcsWTaxCategory = 0,
    
    /// <summary>
    /// Sent as 1. Cast the object it returns to the params collection interface.
    /// </summary>
    wtcsWTaxCategoryParamsCollection = 1,
    
    /// <summary>
    /// Sent as 2. Cast the object it returns to WTaxCategoryParams, the type that Get and Delete
    /// accept.
    /// </summary>
    wtcsWTaxCategoryParams = 2,
}

/// <summary>
/// This record class's state can be loaded from XML with FromXMLFile or FromXMLString and written
/// back out with ToXMLFile or ToXMLString. The service's Add and Update take it. Dispatch ids 1 to
/// 5 belong to this class's own interface.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("8047259D-6998-449A-A468-CC856C5949A9")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class WTaxCategoryClass : TorneVoCOM.IWTaxCategory, TorneVoCOM.WTaxCategory
{
    /// <summary>
    /// The file name is marshaled as a BSTR for the length of the call. Whether the file is
    /// overwritten or appended to is decided inside the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// The returned BSTR becomes a managed string and the native one is freed. The result is a
    /// string that FromXMLString on the same class takes as input.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// The schema comes back as a managed string converted from a BSTR. It is a separate call, so
    /// calling it does not require ToXMLString to have run first.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetXMLSchema();
    
    /// <summary>
    /// This replaces the object's state in place and returns nothing, so a malformed or missing
    /// file is reported only by an exception.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// This is the in-memory counterpart of FromXMLFile: bstrXML carries the document text itself.
    /// A null string arrives as a null BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}

/// <summary>
/// This class has the same five XML members and dispatch ids as WTaxCategoryClass but its own
/// CLSID, so the two create different COM objects. The service takes this type for Get and Delete
/// and returns it from Add.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("3F956D46-29ED-4698-AF40-27905F897E8E")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class WTaxCategoryParamsClass : TorneVoCOM.IWTaxCategoryParams, TorneVoCOM.WTaxCategoryParams
{
    /// <summary>
    /// The path crosses as a BSTR, and the interop layer frees it when the call returns.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// The marshaler turns the returned BSTR into a managed string, with nothing left for the
    /// caller to free.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// The schema text comes back as a managed string through the usual BSTR conversion.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetXMLSchema();
    
    /// <summary>
    /// This loads state into this params object in place. The call has no return value, so failure
    /// shows only as an exception.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// The XML text is passed as one BSTR instead of being read from a path.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}

/// <summary>
/// This collection has the same layout as WTDValueRangeCollectionClass, with an enumerator at -4,
/// Item at 0 and Add at 2, but its items are WTaxCategoryParams. WTaxCategoriesServiceClass.GetList
/// returns its interface.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("366880E9-EA7A-4096-9BAF-7C0F7A9E8387")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Reflection.DefaultMemberAttribute("Item")]
public class WTaxCategoryParamsCollectionClass : TorneVoCOM.IWTaxCategoryParamsCollection, TorneVoCOM.WTaxCategoryParamsCollection, System.Collections.IEnumerable
{
    /// <summary>
    /// The marshaler adapts the COM enumerator into an IEnumerator, so foreach works over the
    /// collection. Each element arrives as object and needs a cast before use.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
        "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
        "")]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Item is the default member through DispId 0 and DefaultMember("Item"). vtIndex is sent as a
    /// VARIANT, so an int 0 travels as VT_I4 and a string travels as VT_BSTR. Which index kinds
    /// succeed is decided by the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern TorneVoCOM.WTaxCategoryParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    
    /// <summary>
    /// Add takes no arguments and returns a WTaxCategoryParams for the caller to fill.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern TorneVoCOM.WTaxCategoryParams Add();
    
    /// <summary>
    /// The collection's own ToXMLFile uses id 3, not 1, because ids 0 and 2 are taken by Item and
    /// Add on this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// The returned BSTR is converted to a managed string and freed by the marshaler.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// The schema comes back as a managed string under id 5, and it can be called independently of
    /// ToXMLString.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetXMLSchema();
}

/// <summary>
/// This class follows the same pattern as WTaxCategoryClass for tax relation types.
/// WTaxRelationTypesServiceClass takes it in Add and Update and returns it from Get.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("B4A69EC1-DBF1-4F6A-B0BA-96881404D2BD")]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class WTaxRelationTypeClass : TorneVoCOM.IWTaxRelationType, TorneVoCOM.WTaxRelationType
{
    /// <summary>
    /// The file name is marshaled as a BSTR that lives only for the call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// The result is a managed string built from the returned BSTR. It is the form that
    /// FromXMLString takes as input.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// The schema string comes back through the same BSTR-to-string conversion as ToXMLString.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetXMLSchema();
    
    /// <summary>
    /// This replaces the object's state in place from the file. Any failure comes back as an
    /// exception because the method returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// bstrXML holds the document text. A null string reaches the COM object as a null BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}

/// <summary>
/// This params class for tax relation types is the argument type of the service's Get and Delete
/// and the return type of its Add. It has the same five XML members and ids as the record class.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("2FDA6E58-E614-4DFD-B220-78B282DFBDF1")]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class WTaxRelationTypeParamsClass : TorneVoCOM.IWTaxRelationTypeParams, TorneVoCOM.WTaxRelationTypeParams
{
    /// <summary>
    /// The path is sent as a BSTR and freed by the interop layer after the call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// The XML comes back as a BSTR and is converted into a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// This returns the schema text as a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetXMLSchema();
    
    /// <summary>
    /// This loads this params object from a file in place. Errors surface only as exceptions.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// This takes the XML text itself in one BSTR, not a path.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}

/// <summary>
/// This collection holds WTaxRelationTypeParams items and has the same id layout as the other two
/// collections. WTaxRelationTypesServiceClass.GetList returns its interface.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Reflection.DefaultMemberAttribute("Item")]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.GuidAttribute("06642FB5-8367-4A2B-82C5-6BC2BE9E1B77")]
public class WTaxRelationTypeParamsCollectionClass : TorneVoCOM.IWTaxRelationTypeParamsCollection, TorneVoCOM.WTaxRelationTypeParamsCollection, System.Collections.IEnumerable
{
    /// <summary>
    /// foreach over this class goes through this enumerator. The custom marshaler wraps the COM
    /// enumerator, and each element comes out as object to cast.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
        "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
        "")]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// vtIndex crosses as a VARIANT that keeps its runtime type, so an int 1 is sent as VT_I4 with
    /// value 1. The result is wrapped as a WTaxRelationTypeParams.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern TorneVoCOM.WTaxRelationTypeParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    
    /// <summary>
    /// Add takes no argument and returns the new WTaxRelationTypeParams as an interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern TorneVoCOM.WTaxRelationTypeParams Add();
    
    /// <summary>
    /// The file name is marshaled as a BSTR. Id 3 here is the collection's own numbering.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// The returned BSTR is converted and freed by the marshaler, leaving a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// The schema text comes back as a managed string under id 5.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetXMLSchema();
}

/// <summary>
/// This class mirrors WTaxCategoriesServiceClass for tax relation types: Add takes a
/// WTaxRelationType and returns a WTaxRelationTypeParams, which Get and Delete accept. GetList
/// returns a collection of WTaxRelationTypeParams.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("38F08353-774A-459C-B52D-6FF40D34B113")]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class WTaxRelationTypesServiceClass : TorneVoCOM.IWTaxRelationTypesService, TorneVoCOM.WTaxRelationTypesService
{
    /// <summary>
    /// The enum crosses as its int value, so wtrtsWTaxRelationTypeParamsCollection is sent as 1.
    /// The IDispatch result is typed object and must be cast. An unsupported cast throws
    /// InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] TorneVoCOM.WTaxRelationTypesServiceDataInterfaces enumMSDI);
    
    /// <summary>
    /// The result is an untyped IDispatch object with no enum to say which interface it supports,
    /// so check it with is or as before use.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// This takes XML text in one BSTR instead of a file path. The returned object must be
    /// type-checked just as with the file variant.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
    
    /// <summary>
    /// The ids restart at 10 for the data operations on this interface too. Params go in and a
    /// WTaxRelationType comes out, both marshaled as interface pointers.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern TorneVoCOM.WTaxRelationType Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.WTaxRelationTypeParams pIWTaxRelationTypeParams);
    
    /// <summary>
    /// The returned WTaxRelationTypeParams has the argument type that Get and Delete accept, so it
    /// can be kept to reach the same record later.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern TorneVoCOM.WTaxRelationTypeParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.WTaxRelationType pIWTaxRelationType);
    
    /// <summary>
    /// With no return value, a rejected update shows only as an exception from the failure HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.WTaxRelationType pIWTaxRelationType);
    
    /// <summary>
    /// Delete needs a params object, such as one returned by Add or read from GetList, rather than
    /// the record.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.WTaxRelationTypeParams pIWTaxRelationTypeParams);
    
    /// <summary>
    /// Each item of the returned collection is a WTaxRelationTypeParams that can be passed directly
    /// to Get or Delete.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(14)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern TorneVoCOM.WTaxRelationTypeParamsCollection GetList();
}

/// <summary>
/// These values are passed to WTaxRelationTypesServiceClass.GetDataInterface as ints from 0 to 2.
/// The COM side receives only the number, so the values must stay as they are.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("8229C630-DF67-478B-854B-A76AC1A94E7E")]
public enum WTaxRelationTypesServiceDataInterfaces
{
    
    /// <summary>
    /// Sent as 0. Cast the result to the record type to fill it for Add or Update.
    /// </summary>
    wtrtsWTaxRelationType = 0,
    
    /// <summary>
    /// Sent as 1. Cast the result to the params collection interface.
    /// </summary>
    wtrtsWTaxRelationTypeParamsCollection = 1,
    
    /// <summary>
    /// Sent as 2. Cast the result to WTaxRelationTypeParams, the argument type of Get and Delete.
    /// </summary>
    wtrtsWTaxRelationTypeParams = 2,
}
}
