/*
 * Declares managed views of COM dual interfaces for count widgets, counties, countries and credit
 * card data, so .NET code can call COM objects that implement them. Each interface carries its COM
 * interface ID. Each member's attributes convert .NET strings to BSTRs, objects to VARIANTs and
 * typed references to interface pointers. Early-bound calls go through vtable slots in declaration
 * order, and late-bound calls go through DispIds, so both the member order and the DispId numbers
 * must stay as they are. No member uses PreserveSig, so a failed HRESULT from the COM side is
 * raised as a .NET exception.
 */
namespace TorneVoCOM {
    using System.Reflection;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// Casting a COM object to this interface runs QueryInterface with this GUID. If the server
    /// does not expose the same interface ID, the cast throws InvalidCastException.
    /// </summary>
    [ComImport()]
    [Guid("85FE0934-E100-44F6-8757-8A17E12FDA27")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICountWidget {
        /// <summary>
        /// With the default dual interface type, vtable slots follow declaration order after the
        /// seven IUnknown and IDispatch slots. Moving a member shifts every later slot even though
        /// its DispId stays the same.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// This has the same five members and DispIds as ICountWidget but a different GUID. An object
    /// that answers one cast does not thereby answer the other.
    /// </summary>
    [ComImport()]
    [Guid("2D937A99-CB9A-40A2-8467-C74A74735775")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICountWidgetParams {
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// DefaultMember names Item, the same member that DispId 0 (DISPID_VALUE) marks as the default
    /// for late-bound callers.
    /// </summary>
    [ComImport()]
    [Guid("C4305163-168F-4B15-A750-04F55FA96C14")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ICountWidgetParamsCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as a
        /// .NET IEnumerator, which is what lets foreach walk the collection. The new modifier hides
        /// IEnumerable.GetEnumerator, so this COM-attributed signature is the one that gets called.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshaled as a VARIANT, so a boxed value reaches the COM side with its own
        /// variant type. Which index types are accepted is decided by the implementing object.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CountWidgetParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CountWidgetParams Add();
        
        [DispId(3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    [ComImport()]
    [Guid("4236F56D-F86B-40D8-A2E0-E85906526D87")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICountWidgetsService {
        /// <summary>
        /// The result is typed only as IDispatch. Callers must cast it to the interface that fits
        /// the requested enum member or call it late-bound, and a wrong cast fails at
        /// QueryInterface. The enum crosses as its underlying integer.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] CountWidgetsServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The DispIds jump from 3 to 10, but only late-bound calls see that gap. In the vtable,
        /// Get sits directly after GetDataInterfaceFromXMLString.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CountWidget Get([In(), MarshalAs(UnmanagedType.Interface)] CountWidgetParams pICountWidgetParams);
        /// <summary>
        /// Add takes a CountWidget and returns a CountWidgetParams, the same type that Get and
        /// Delete accept as their argument.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CountWidgetParams Add([In(), MarshalAs(UnmanagedType.Interface)] CountWidget pICountWidget);
        [DispId(12)]
        void Update([In(), MarshalAs(UnmanagedType.Interface)] CountWidget pICountWidget);
        [DispId(13)]
        void Delete([In(), MarshalAs(UnmanagedType.Interface)] CountWidgetParams pICountWidgetParams);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CountWidgetParamsCollection GetList();
    }
    
    /// <summary>
    /// Unlike the XML interfaces above, Add, Update and Remove take no arguments here. They can
    /// only work on state the COM object already holds.
    /// </summary>
    [ComImport()]
    [Guid("23F6D62E-E2AD-1CE3-E277-C6C1C0846665")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICounties {
        
        [DispId(1)]
        void SaveToFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The In and Out attributes on a ref BSTR send the caller's string in and copy back
        /// whatever string the callee leaves. The variable may hold a different string after the
        /// call.
        /// </summary>
        [DispId(2)]
        void SaveXML([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// The key crosses as a 32-bit COM long. The bool result uses the default COM interop bool
        /// marshaling because it has no MarshalAs.
        /// </summary>
        [DispId(6)]
        bool GetByKey([In()] int lCode);
        
        [DispId(7)]
        int Add();
        
        [DispId(8)]
        int Update();
        
        [DispId(9)]
        int Remove();
    }
    
    /// <summary>
    /// This collection follows the layout of ICountWidgetParamsCollection: the same enumerator,
    /// Item, Add and XML members with the same DispIds, but it yields CountryParams.
    /// </summary>
    [ComImport()]
    [Guid("420B8379-83B3-4AE9-B7B8-4DDF73D3085D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ICountriesParams : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CountryParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CountryParams Add();
        
        [DispId(3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// The first three members match ICountWidgetsService, but the record methods come in a
    /// different order. GetCountry is last, at DispId 14, so its vtable slot differs from that of
    /// Get in the widget service.
    /// </summary>
    [ComImport()]
    [Guid("12980E2B-036E-4D5D-90F9-44383341DF63")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICountriesService {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] CountriesServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// AddCountry takes a Country and returns a CountryParams, which is the argument type of
        /// DeleteCountry and GetCountry.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CountryParams AddCountry([In(), MarshalAs(UnmanagedType.Interface)] Country pICountry);
        [DispId(11)]
        void UpdateCountry([In(), MarshalAs(UnmanagedType.Interface)] Country pICountry);
        [DispId(12)]
        void DeleteCountry([In(), MarshalAs(UnmanagedType.Interface)] CountryParams pICountryParams);
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CountriesParams GetCountryList();
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Country GetCountry([In(), MarshalAs(UnmanagedType.Interface)] CountryParams pICountryParams);
    }
    
    [ComImport()]
    [Guid("8A1D0D45-C379-4714-87A6-F81EA6284EEB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICountry {
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    [ComImport()]
    [Guid("C28C5E76-815C-4BCC-B822-5EBAF6A47ACD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICountryParams {
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The declaration order, not the DispId numbers, fixes the vtable slots. Remove is DispId 10
    /// yet sits in the slot right after Update.
    /// </summary>
    [ComImport()]
    [Guid("874D0559-C968-49F1-9562-E57E493A47AB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICreditCardPayments {
        [DispId(1)]
        void SaveToFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        void SaveXML([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// This GetByKey takes a BSTR key, while the ICounties and ICreditCards versions take an
        /// int.
        /// </summary>
        [DispId(6)]
        bool GetByKey([In(), MarshalAs(UnmanagedType.BStr)] string bstrCode);
        
        [DispId(7)]
        int Add();
        
        [DispId(8)]
        int Update();
        
        [DispId(10)]
        int Remove();
    }
    
    /// <summary>
    /// This interface declares SaveToFile, SaveXML, GetAsXML, GetByKey, Add and Update, and has no
    /// Remove member.
    /// </summary>
    [ComImport()]
    [Guid("49593AE6-FB7B-4B31-9029-F84067559E54")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICreditCards {
        [DispId(1)]
        void SaveToFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        void SaveXML([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        [DispId(6)]
        bool GetByKey([In()] int lCardCode);
        
        [DispId(7)]
        int Add();
        
        [DispId(8)]
        int Update();
    }
}
