/*
 * Declares managed views of COM dual interfaces so .NET code can call a COM server's setup,
 * configuration and cycle-count objects through runtime callable wrappers. No method has a managed
 * body: InternalCall with MethodCodeType.Runtime makes the runtime forward each call to the COM
 * object, through the vtable in declaration order when early-bound and by DispId when late-bound.
 * The plain data interfaces share five XML members for saving, loading and schema. Collections add
 * enumeration, a default Item and Add. The two service interfaces hand out data objects and take
 * them back for operations such as Get and Update.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when a wrapper is cast to this
    /// interface, so it must equal the server's IID or the cast throws InvalidCastException. FDual
    /// means the methods below occupy vtable slots after the IDispatch slots in the order declared,
    /// so inserting, removing or reordering members shifts every later slot and sends early-bound
    /// calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("8C8D7519-53F4-4773-BE3A-7D32F57028E8"), 
     TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface ICycleCountDeterminationSetup
    {
        /// <summary>
        /// The file name goes out as a BSTR. Any failure HRESULT the server returns is raised in
        /// managed code as an exception, because the signature has no PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The returned BSTR becomes a managed string, so callers see XML text rather than a native
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Returns schema text as a string, which pairs with ToXMLString when callers need to
        /// validate or inspect the XML shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Counterpart of ToXMLFile: the path is sent as a BSTR and any error comes back as an
        /// exception rather than a status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The XML text is passed inbound only, as marked by In, so the server's changes to the
        /// buffer are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") together with Item's DispId 0 makes Item the default member, so
    /// late-bound callers can index the collection directly. Inheriting IEnumerable lets foreach
    /// run over the wrapper.
    /// </summary>
    [ComImport, Guid("80B626C7-6F5E-4C42-BBD0-36A311400BAE"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
     DefaultMember("Item")]
    public interface IDNFCodeSetupParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and FRestricted hides the member from type-library
        /// browsers. The custom marshaler wraps the IEnumVARIANT the server returns in a managed
        /// IEnumerator. The new modifier hides IEnumerable.GetEnumerator so this COM slot is the
        /// one used.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// UnmanagedType.Struct turns the boxed index into a VARIANT whose type follows the managed
        /// type, for example an int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DNFCodeSetupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns the new element as an interface pointer wrapped for
        /// managed use, so callers fill it in after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DNFCodeSetupParams Add();
        /// <summary>
        /// The collection offers XML output and a schema but no FromXML members, unlike the element
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The members match ICycleCountDeterminationSetup in name and DispId but belong to a different
    /// IID, so the two interfaces cannot be swapped.
    /// </summary>
    [ComImport, Guid("F8E64A61-69DC-439B-82C9-0D7B1BD5E4B1"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDNFCodeSetup
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// These members have the same shape as IDNFCodeSetup. The service uses objects of the matching
    /// class as keys for delete and get.
    /// </summary>
    [ComImport, Guid("1C8C439D-3079-4C94-AF38-097D8CCD6AD2"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDNFCodeSetupParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The service hands out data objects and then accepts them back. AddDNFCodeSetup turns a setup
    /// into its params, and the params then select the record for GetDNFCodeSetup and
    /// DeleteDNFCodeSetup.
    /// </summary>
    [ComImport, Guid("CFD28E0F-8394-4B7D-87A0-52D3AD73254E"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDNFCodeSetupService
    {
        /// <summary>
        /// The enum value chooses which data object to create. The result comes back only as
        /// IDispatch, so callers must cast it to the interface they expect, and a wrong cast fails
        /// at run time.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] DNFCodeSetupServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data object from the XML in the named file. The result comes back as IDispatch,
        /// so its concrete interface depends on the file's content and the caller must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Works like GetDataInterfaceFromXMLFile but reads the XML from the string argument
        /// instead of a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The DispIds jump from 3 to 10. Late-bound callers bind by these numbers, so each value
        /// must stay as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DNFCodeSetupParams AddDNFCodeSetup([In, MarshalAs(UnmanagedType.Interface)] DNFCodeSetup pIDNFCodeSetup);
        /// <summary>
        /// Has no return value, so a rejected update shows up only as an exception raised from the
        /// failure HRESULT.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateDNFCodeSetup([In, MarshalAs(UnmanagedType.Interface)] DNFCodeSetup pIDNFCodeSetup);
        /// <summary>
        /// Takes the params object, not the full setup, to pick which entry to remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(12)]
        void DeleteDNFCodeSetup([In, MarshalAs(UnmanagedType.Interface)] DNFCodeSetupParams pIDNFCodeSetupParams);
        /// <summary>
        /// Given a params key, returns the full setup as an interface pointer, which can then be
        /// changed and passed to UpdateDNFCodeSetup.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DNFCodeSetup GetDNFCodeSetup([In, MarshalAs(UnmanagedType.Interface)] DNFCodeSetupParams pIDNFCodeSetupParams);
        /// <summary>
        /// Returns a params collection that can be enumerated with foreach, and each element can be
        /// fed to GetDNFCodeSetup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DNFCodeSetupParamsCollection GetDNFCodeSetupList();
    }

    /// <summary>
    /// Same collection pattern as the other collections, with its own IID. Item at DispId 0 is the
    /// default member.
    /// </summary>
    [ComImport, Guid("5A3C3230-7062-4C95-968C-358F30614197"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
     DefaultMember("Item")]
    public interface ICycleCountDeterminationSetupCollection : IEnumerable
    {
        /// <summary>
        /// The attributes are listed in a different order than in the sibling collections, which
        /// has no effect. Only the member's position and DispId matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         TypeLibFunc(TypeLibFuncFlags.FRestricted), 
         DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Indexing sends a VARIANT, so whether a number or a string selects an element is up to
        /// the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CycleCountDeterminationSetup Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the newly added element wrapped for managed use, typed as
        /// CycleCountDeterminationSetup.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CycleCountDeterminationSetup Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Has only Get, Update and GetList for cycle-count determinations. There is no add or delete
    /// member here.
    /// </summary>
    [ComImport, Guid("1E3C5575-C8F8-4B40-B717-5C85A2FA1981"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICycleCountDeterminationsService
    {
        /// <summary>
        /// As with the DNF service, the enum chooses the data object and the IDispatch result must
        /// be cast by the caller.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] CycleCountDeterminationsServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a params object as the key and returns the matching determination.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CycleCountDetermination Get([In, MarshalAs(UnmanagedType.Interface)] CycleCountDeterminationParams pICycleCountDeterminationParams);
        /// <summary>
        /// Sends a changed determination back. Errors surface only as exceptions.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] CycleCountDetermination pICycleCountDetermination);
        /// <summary>
        /// Returns the params collection whose elements are the keys that Get accepts.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CycleCountDeterminationParamsCollection GetList();
    }

    /// <summary>
    /// Collection of dashboard cache configuration params, built the same way with a restricted
    /// enumerator, a default Item and Add.
    /// </summary>
    [ComImport, DefaultMember("Item"), 
     Guid("95C5194A-794B-41CE-8261-BFDDC947AA9E"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDashboardCacheConfigurationParamsCollection : IEnumerable
    {
        /// <summary>
        /// The same DISPID_NEWENUM member as in the other collections, so foreach works over the
        /// wrapper.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Like the other Item members, the index travels as a VARIANT built from the boxed
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DashboardCacheConfigurationParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DashboardCacheConfigurationParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The params collection that ICycleCountDeterminationsService.GetList returns.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
     Guid("C1058C42-73C6-4E3D-8B71-FDFAD5A8C769"), DefaultMember("Item")]
    public interface ICycleCountDeterminationParamsCollection : IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the server's IEnumVARIANT into a managed IEnumerator.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The element type here is the params type that ICycleCountDeterminationsService.Get
        /// takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CycleCountDeterminationParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CycleCountDeterminationParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// A plain dashboard cache configuration data object with the five XML members at DispIds 1 to
    /// 5.
    /// </summary>
    [ComImport, Guid("AFD09E27-F568-49AD-AE1E-89B2486E5A7C"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDashboardCacheConfiguration
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The params data object matching IDashboardCacheConfiguration. It has the same five XML
    /// members under its own IID.
    /// </summary>
    [ComImport, 
     Guid("AD5AFA4D-F2D7-4B3B-8D36-F3508E603BE3"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDashboardCacheConfigurationParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// This is the last vtable slot of the interface, so a new member must be added after it to
        /// keep the earlier slots in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
         DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

}
