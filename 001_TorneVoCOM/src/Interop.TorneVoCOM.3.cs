/*
 * Declares COM interfaces that .NET code calls through runtime-generated wrappers. Each interface
 * is imported by its GUID, and its methods have no bodies: calls go to the COM object either by
 * vtable slot or by DispId. Service interfaces return data objects, chosen by an enum value or
 * built from XML, and run Get, Add, Update, Delete and GetList, where a params object picks out a
 * record and a full object carries its data. Data and params objects load and save themselves as
 * XML files or strings, and collection interfaces offer enumeration, indexed access and Add. A
 * failing HRESULT from the server surfaces as an exception.
 */
namespace TorneVoCOM {
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;



/// <summary>
/// Dual interface: the order in which members are declared fixes their vtable slots. Reordering,
/// inserting or removing a member shifts every later slot, so early-bound calls would reach the
/// wrong server method. The DispIds serve late-bound calls and must equal the ones in the type
/// library.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("983C87C1-C14A-4486-822A-7392816AABE7")]
public interface IInterestRatesService {
	/// <summary>
	/// The result is marshaled as IDispatch and typed object, so the caller casts it to the
	/// interface that matches the enum member passed in. A cast to any other interface fails with
	/// InvalidCastException.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(1)]
	object GetDataInterface([In] InterestRatesServiceDataInterfaces enumMSDI);
	
	/// <summary>
	/// No enum is passed here, so the caller learns which data interface came back only by casting
	/// the result. The file name goes to the server as a BSTR.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(2)]
	object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
	/// <summary>
	/// Works like the file variant, but the XML text itself is marshaled as a BSTR instead of a
	/// path.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(3)]
	object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
	
	/// <summary>
	/// DispIds jump from 3 to 10. The gap belongs to the server's dispatch numbering and must stay
	/// as it is. The params object serves as the key for the record to fetch.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(10)]
	InterestRate Get([In, MarshalAs(UnmanagedType.Interface)] InterestRateParams pIInterestRateParams);
	
	/// <summary>
	/// Add returns a params object for the record it stored. That object can later be given to Get
	/// or Delete to reach the same record.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(11)]
	InterestRateParams Add([In, MarshalAs(UnmanagedType.Interface)] InterestRate pIInterestRate);
	
	/// <summary>
	/// There is no separate params argument, so whatever identifies the record to overwrite has to
	/// travel inside the object passed in.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(12)]
	void Update([In, MarshalAs(UnmanagedType.Interface)] InterestRate pIInterestRate);
	
	/// <summary>
	/// Only the key is needed, either as returned by Add or as taken from GetList.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(13)]
	void Delete([In, MarshalAs(UnmanagedType.Interface)] InterestRateParams pIInterestRateParams);
	
	/// <summary>
	/// Returns keys rather than full objects, so each entry has to go through Get to read its data.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(14)]
	InterestRateParamsCollection GetList();
}

/// <summary>
/// DispIds 1 to 5 follow declaration order, and the same vtable-order rule applies as on every dual
/// interface here.
/// </summary>
[System.Runtime.InteropServices.Guid("6D96AB92-588F-446B-995F-CD65988074FC")]
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IInternalBankOperationCode
{
    /// <summary>
    /// Writes this object's XML to the named file, in the format that FromXMLFile reads back.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    /// <summary>
    /// Returns the schema text of this object's XML format as a BSTR.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns nothing, so the XML is loaded into this existing object. The service's
    /// GetDataInterfaceFromXMLString, by contrast, returns a new object.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}

/// <summary>
/// Same five XML members, with the same DispIds, as the other data interfaces. Only the GUID tells
/// them apart for COM.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("74067CA9-CF5D-46C4-B84F-240C50FD4349")]
public interface IInternalBankOperationCodeAccount {
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(2)]
	string ToXMLString();
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(3)]
	string GetXMLSchema();
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
}

/// <summary>
/// DefaultMember("Item") marks Item as the default member for reflection and late-bound callers. C#
/// gets no indexer from it, so Item must be called explicitly.
/// </summary>
[System.Runtime.InteropServices.Guid("5681E854-F28B-409F-87AD-B339B02C38FD")]
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[DefaultMember("Item")]
public interface IInternalBankOperationCodeAccounts : System.Collections.IEnumerable
{
    /// <summary>
    /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the server's IEnumVARIANT in an
    /// IEnumerator, which is what makes foreach work. Declaring GetEnumerator here, rather than
    /// relying on the inherited IEnumerable member, gives it a slot in this interface's vtable.
    /// FRestricted hides it from type-library browsers.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 is DISPID_VALUE, which late-bound callers use as the default member. The index is
    /// marshaled as a VARIANT, so a boxed int or string reaches the server with its type intact.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    InternalBankOperationCodeAccount Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Takes no arguments and returns the new entry, which is then filled in through the returned
    /// reference.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    InternalBankOperationCodeAccount Add();

    /// <summary>
    /// This collection declares XML export methods only. No FromXML member exists on it.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}

/// <summary>
/// Instances serve as the keys that the operation-codes service takes in Get and Delete, and that
/// it returns from Add and GetList.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("DFABEB23-9DFE-45D5-B6FF-1EE81E900780")]
public interface IInternalBankOperationCodeParams {
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(2)]
	string ToXMLString();
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(3)]
	string GetXMLSchema();
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
}

/// <summary>
/// Item, Add and the XML export members behave as on the accounts collection, but the entries are
/// params objects.
/// </summary>
[System.Runtime.InteropServices.Guid("43FD66D3-149D-475A-A579-EE58C56AD6D1")]
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[DefaultMember("Item")]
public interface IInternalBankOperationCodeParamsCollection : System.Collections.IEnumerable
{
    /// <summary>
    /// DISPID_NEWENUM together with the enumerator marshaler lets foreach walk the params entries.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    IEnumerator GetEnumerator();

    /// <summary>
    /// The VARIANT index is passed through without conversion.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    InternalBankOperationCodeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Returns the newly added, empty entry of the collection.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    InternalBankOperationCodeParams Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}

/// <summary>
/// Follows the same Get, Add, Update, Delete and GetList pattern as the interest-rates service,
/// with the operation-code types.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("C432F306-9D80-4CB0-AEBB-5D41E9906FA1")]
public interface IInternalBankOperationCodesService {
	/// <summary>
	/// The parameter's enum type is specific to this service, so a member of another service's enum
	/// does not compile here.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(1)]
	object GetDataInterface([In] InternalBankOperationCodesServiceDataInterfaces enumMSDI);
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(2)]
	object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(3)]
	object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
	
	/// <summary>
	/// The params key selects which operation code the server returns.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(10)]
	InternalBankOperationCode Get([In, MarshalAs(UnmanagedType.Interface)] InternalBankOperationCodeParams pIInternalBankOperationCodeParams);
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(11)]
	InternalBankOperationCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] InternalBankOperationCode pIInternalBankOperationCode);
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(12)]
	void Update([In, MarshalAs(UnmanagedType.Interface)] InternalBankOperationCode pIInternalBankOperationCode);
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(13)]
	void Delete([In, MarshalAs(UnmanagedType.Interface)] InternalBankOperationCodeParams pIInternalBankOperationCodeParams);
	
	/// <summary>
	/// Entries are keys and are read in full through Get.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(14)]
	InternalBankOperationCodeParamsCollection GetList();
}

/// <summary>
/// Dual interface with DispIds 1 to 5 in declaration order, so the vtable-order rule applies.
/// </summary>
[System.Runtime.InteropServices.Guid("635599B5-9502-42BD-8838-B5B57702A6BF")]
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IInternalReconciliation
{
    /// <summary>
    /// The fully qualified attribute names mean the same as the short forms used elsewhere.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}

/// <summary>
/// Another XML round-trip data interface, distinguished from the others only by its GUID.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("3320F772-E2E2-42D3-BB9B-F66F12B21A00")]
public interface IInternalReconciliationBP {
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(2)]
	string ToXMLString();
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(3)]
	string GetXMLSchema();
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
}

/// <summary>
/// Enumeration, Item and Add work as on the other collections, with InternalReconciliationBP
/// entries.
/// </summary>
[System.Runtime.InteropServices.Guid("8D899456-81EE-4EC8-9D48-E4407575D44A")]
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[DefaultMember("Item")]
public interface IInternalReconciliationBPs : System.Collections.IEnumerable
{
    /// <summary>
    /// The enumerator marshaler adapts IEnumVARIANT for foreach.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    IEnumerator GetEnumerator();

    /// <summary>
    /// The index arrives at the server as a VARIANT.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    InternalReconciliationBP Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Returns the appended entry so that it can be filled in.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    InternalReconciliationBP Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}

/// <summary>
/// Same XML load and save members as every data interface in this namespace.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("223CEF09-B5E7-443E-B48E-2EA95B9DB14B")]
public interface IInternalReconciliationOpenTrans {
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(2)]
	string ToXMLString();
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(3)]
	string GetXMLSchema();
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
	/// <summary>
	/// Replaces this object's state with the state parsed from the given XML string.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
}
