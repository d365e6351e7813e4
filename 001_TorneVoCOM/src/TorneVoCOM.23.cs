#pragma warning disable 1591

namespace TorneVoCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Collections;
    
    
    /// <summary>
    /// The GUID must equal the IID the native component answers to in QueryInterface. With
    /// ComImport, the order in which members are declared sets their vtable slots after the
    /// IDispatch methods. Reordering, inserting or removing a member here would make early-bound
    /// calls land on the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("0EE219B7-41C8-4A4B-AB91-AEFF2C048286")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IWTDFreightCollection : System.Collections.IEnumerable
    {

        /// <summary>
        /// Dispatch id -4 is the standard new-enum id. The custom marshaler wraps the IEnumVARIANT
        /// that comes back so it looks like an IEnumerator, which lets foreach walk the collection.
        /// The new modifier makes this slot the one that IEnumerable.GetEnumerator resolves to.
        /// FRestricted hides the member from type-library browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Dispatch id 0 is the default value id, and it matches DefaultMember("Item") on the
        /// interface, so late-bound callers can index the collection directly. The index is
        /// marshaled as a VARIANT, so any value that converts to a VARIANT can be passed. The
        /// component decides what an index means and what happens when it is out of range.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDFreight Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add takes no arguments and returns an interface pointer that the runtime wraps. The
        /// wrapper holds a COM reference to the object until it is collected or released.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDFreight Add();

        /// <summary>
        /// The path is passed as a BSTR and is resolved by the native component, not by .NET. A
        /// failing HRESULT is thrown as a managed exception, because these declarations do not
        /// preserve signatures.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The interop layer turns the returned BSTR into a managed string and frees the native
        /// copy.
        /// </summary>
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
    /// Dispatch ids 1 to 5 are laid out in the same order as in IWTDValueRange, IWTaxCategory,
    /// IWTaxCategoryParams, IWTaxRelationType and IWTaxRelationTypeParams, so code written against
    /// one of them follows the same pattern for the others.
    /// </summary>
    [ComImport()]
    [Guid("1CDCDAD7-E9EF-4387-8567-9061E7223BD8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWTDItem
    {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// The method returns nothing. Any effect can only show up as a change in this object's
        /// state, or as an exception raised from a failing HRESULT.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text itself as a BSTR, not a path. It can take the string produced by
        /// ToXMLString, since both ends use the same BSTR marshaling.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Same member layout and dispatch ids as IWTDFreightCollection; only the element type differs.
    /// Item and Add here return WTDItem.
    /// </summary>
    [ComImport()]
    [Guid("139D46EA-2277-4D25-B380-D1AACFF993E7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IWTDItemCollection : System.Collections.IEnumerable
    {
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The VARIANT index behaves as it does in the other collections. Any index rules are
        /// enforced by the component, not by this declaration.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDItem Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDItem Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
    /// Uses the same five XML members as IWTDItem, so a value range can be saved as text or a file
    /// and loaded back through FromXMLString or FromXMLFile.
    /// </summary>
    [ComImport()]
    [Guid("6C8C7CFF-4610-4F89-9DD9-09050E5CD6CB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWTDValueRange
    {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The third collection with the shared layout; Item and Add return WTDValueRange.
    /// </summary>
    [ComImport()]
    [Guid("40D17A26-FF3D-48CF-9370-D4CAED244F3C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IWTDValueRangeCollection : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Wraps the native enumerator the same way as the other collections, so a foreach over a
        /// WTDValueRange collection works the same way.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDValueRange Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDValueRange Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
    /// Declares a single member at dispatch id 3. The line number is passed as a plain 32-bit int,
    /// with no marshaling attribute.
    /// </summary>
    [ComImport()]
    [Guid("56287CA2-AEA5-4D3A-B17E-AB6BDCA6C33A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWTGroups
    {
        
        /// <summary>
        /// The method returns void, so a rejected line number can only appear as an exception from
        /// the HRESULT.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Service interface for tax categories. WTaxCategory is the data passed to Add and Update, and
    /// WTaxCategoryParams is what Get and Delete take and what Add and GetList return.
    /// </summary>
    [ComImport()]
    [Guid("43CCE777-7227-4260-A26D-68EC998F520B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWTaxCategoriesService
    {
        
        /// <summary>
        /// The return value is an IDispatch pointer typed as object. The caller has to cast it to
        /// the interface it expects, and that interface depends on the enum value passed in.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] WTaxCategoriesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from an XML file instead of from an enum value. Its result is also
        /// an untyped IDispatch that the caller must cast.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The string-input form of the file method above, with the XML passed as a BSTR.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes a params object and returns the matching WTaxCategory. The params can come from
        /// Add, from GetList, or from a params object loaded through its own FromXML members.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTaxCategory Get([In()] [MarshalAs(UnmanagedType.Interface)] WTaxCategoryParams pIWTaxCategoryParams);
        
        /// <summary>
        /// Takes a full category and returns a params object. Keep that object if the category will
        /// later be fetched with Get or removed with Delete.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTaxCategoryParams Add([In()] [MarshalAs(UnmanagedType.Interface)] WTaxCategory pIWTaxCategory);
        
        
        /// <summary>
        /// Takes the whole WTaxCategory and returns nothing. Success is signaled only by the
        /// absence of an exception.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] WTaxCategory pIWTaxCategory);
        
        /// <summary>
        /// Delete takes the params object, not the category, matching the argument type of Get.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] WTaxCategoryParams pIWTaxCategoryParams);
        
        /// <summary>
        /// Returns a WTaxCategoryParamsCollection. Each element can be passed to Get to load the
        /// full category.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTaxCategoryParamsCollection GetList();
    }
    
    /// <summary>
    /// The category data object, with the shared XML round-trip members at dispatch ids 1 to 5.
    /// </summary>
    [ComImport()]
    [Guid("5C614DDB-CC01-484A-9069-23284955771C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWTaxCategory
    {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The params object has the same XML members as the category, so the service's lookup argument
    /// can also be built from XML text or a file.
    /// </summary>
    [ComImport()]
    [Guid("CD3971CE-6B4D-4BBF-8FAE-C952192A76DF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWTaxCategoryParams
    {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The collection type returned by GetList. Its Item and enumerator yield WTaxCategoryParams
    /// objects.
    /// </summary>
    [ComImport()]
    [Guid("AE6F3AA5-210E-41FD-9D47-43BEE7EB2819")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IWTaxCategoryParamsCollection : System.Collections.IEnumerable
    {
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshaled as a VARIANT, like the other collections. The result is a params
        /// object that can go straight to Get or Delete on the service.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTaxCategoryParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTaxCategoryParams Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
    /// A relation-type data object with the same five XML members and dispatch ids as
    /// IWTaxCategory.
    /// </summary>
    [ComImport()]
    [Guid("77723CE3-D3D1-4C25-9240-A3A3137AA705")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWTaxRelationType
    {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The params counterpart of IWTaxRelationType, with the same layout. Nothing in this file uses
    /// either type.
    /// </summary>
    [ComImport()]
    [Guid("81293158-0865-4CCB-ABAF-7A960124C94B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWTaxRelationTypeParams
    {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
#pragma warning restore 1591
