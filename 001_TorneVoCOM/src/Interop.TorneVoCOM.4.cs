namespace TorneVoCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    /// <summary>
    /// Each interface is dual, so calls bind through the vtable in declaration order as well as
    /// through DispId. Members must keep their order, signatures and DispIds, or vtable calls reach
    /// the wrong method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("026C7C4B-36BA-450B-BBCC-D386E4C8CB00")]
    [ComImport()]
    public interface IIntrastatConfigurationService
    {
        
        /// <summary>
        /// GetDataInterface, GetDataInterfaceFromXMLFile and GetDataInterfaceFromXMLString return
        /// bare IDispatch objects. The caller must cast the result to the interface that matches
        /// the requested data-interface kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] IntrastatConfigurationServiceDataInterfaces enumMSDI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLString);
        
        /// <summary>
        /// Get, Add, Update, Delete and GetList take DispIds 10 to 14. This gap leaves 1 to 3 for
        /// the data-interface factories. Add returns the params object that identifies the new
        /// record, and that object can be passed back to Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatConfiguration Get([MarshalAs(UnmanagedType.Interface), In()] IntrastatConfigurationParams pIIntrastatConfigurationParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatConfigurationParams Add([MarshalAs(UnmanagedType.Interface), In()] IntrastatConfiguration pIIntrastatConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([MarshalAs(UnmanagedType.Interface), In()] IntrastatConfiguration pIIntrastatConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete([MarshalAs(UnmanagedType.Interface), In()] IntrastatConfigurationParams pIIntrastatConfigurationParams);
        
        /// <summary>
        /// GetList returns key params only, not full records; each one must be passed to Get to
        /// load its configuration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatConfigurationCollectionParams GetList();
    }
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B1F1CF78-5D43-45FA-8A0C-A178113553A0")]
    [ComImport()]
    public interface IIntrastatFieldConfiguration
    {
        
        /// <summary>
        /// DispIds 1 to 5 follow the same XML layout on every single-record interface: ToXMLFile,
        /// ToXMLString, GetXMLSchema, FromXMLFile, FromXMLString. Strings cross as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        /// <summary>
        /// FromXMLString fills this object from XML that should match the GetXMLSchema output;
        /// rejected input surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("67BB2ED2-3941-45CB-A502-C7AE0051643C")]
    [ComImport()]
    public interface IIntrastatFieldConfigurationCountrySetting
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    /// <summary>
    /// This collection enumerates through IEnumerable and indexes through Item. Add returns the new
    /// setting, which the caller fills in. Unlike the single-record interfaces, it has no
    /// FromXMLFile or FromXMLString.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("EB888CFA-54CC-420D-9011-8898F1EF2E39")]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IIntrastatFieldConfigurationCountrySettings : IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the COM enumerator slot; the custom marshaler turns the returned
        /// IEnumVARIANT into a .NET IEnumerator, so foreach over this collection goes through here.
        /// Restricted keeps it out of late-bound member lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnu" +
            "mVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the default member, matching DefaultMember("Item"), so late-bound callers
        /// can index the collection directly. vtIndex goes over as a VARIANT, so the accepted index
        /// types are decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatFieldConfigurationCountrySetting Item([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatFieldConfigurationCountrySetting Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("81B68D94-22E0-43E4-B747-EEEA4969AC19")]
    [ComImport()]
    public interface IIntrastatFieldConfigurationParams
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    /// <summary>
    /// This collection of key params is what the field-configurations service's GetList returns; it
    /// offers no From-XML methods.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0EEE4BD1-8A0A-4CA7-BAFF-F73E523A763E")]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IIntrastatFieldConfigurationParamsCollection : IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the COM enumerator slot; the custom marshaler adapts the returned
        /// IEnumVARIANT to IEnumerator so foreach works. Changing the marshaler type string breaks
        /// enumeration at run time, not at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnu" +
            "mVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the default member named by DefaultMember("Item"); vtIndex is marshaled as a
        /// VARIANT, so whether it takes a position or a key is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatFieldConfigurationParams Item([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatFieldConfigurationParams Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// This service offers only Get and GetList, with no Add, Update or Delete, so field
    /// configurations are read-only through it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("BC8CB9B0-677E-4F10-A08F-375FCD297478")]
    [ComImport()]
    public interface IIntrastatFieldConfigurationsService
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] IntrastatFieldConfigurationsServiceDataInterfaces enumMSDI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatFieldConfiguration Get([MarshalAs(UnmanagedType.Interface), In()] IntrastatFieldConfigurationParams pIIntrastatFieldConfigurationParams);
        
        /// <summary>
        /// GetList returns params, each of which can be passed to Get to load the full
        /// configuration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntrastatFieldConfigurationParamsCollection GetList();
    }
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("02727419-D21A-4CE5-8867-A3AEA8EF831B")]
    [ComImport()]
    public interface IInventoryCounting
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("FB22AEB5-16BB-4104-8C6F-6B9BBAD6F51C")]
    [ComImport()]
    public interface IInventoryCountingBatchNumber
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    /// <summary>
    /// Batch-number lines for a counting record. The collection can Add, index and Remove entries.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("79485A51-505D-4405-BD34-A6F335A823B6")]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IInventoryCountingBatchNumbers : IEnumerable
    {
        
        /// <summary>
        /// DispId -4 marks the COM enumerator; the custom marshaler wraps the returned IEnumVARIANT
        /// as an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnu" +
            "mVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the default member named by DefaultMember("Item"); vtIndex crosses as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryCountingBatchNumber Item([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryCountingBatchNumber Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Remove takes the same VARIANT index form as Item. This is the only collection shown that
        /// offers Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
    }
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("EC017403-CAB0-40B4-8686-11336AD1E207")]
    [ComImport()]
    public interface IInventoryCountingDocumentReference
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
}
