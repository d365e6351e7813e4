/*
 * Declares managed views of existing COM dual interfaces so .NET code can call a native component:
 * single records that serialize to and from XML, collections of record parameters, and two
 * services that fetch, add, update and list records. No member has a body; each call is forwarded
 * to the COM object behind the interface identified by the Guid attribute. On a service, a params
 * object goes into Get and a record comes back, Add takes a record and returns params, and GetList
 * returns a params collection that foreach can walk. Method order and DispId values must match the
 * native type library, because early-bound calls go by vtable slot and late-bound calls go by
 * dispatch ID.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml.Schema;

    /// <summary>
    /// Dual interface with five XML members: write to a file, return as a string, return the
    /// schema, and load from a file or a string. IPeriodCategory, IPeriodCategoryParams,
    /// IPeriodIndicator, IPeriodIndicatorParams and IPersonalDataRetentionPeriod repeat this exact
    /// shape with DispIds 1 to 5. Only the Guid tells them apart, and the runtime uses it to query
    /// the COM object for this interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("33B09FA9-9332-4F1D-AA0C-4260D588F5CF")]
    public interface IPelecardVendorParams
    {
        /// <summary>
        /// InternalCall with no body means the runtime forwards the call to the COM object. The
        /// file name crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The BSTR result is converted to a managed string. FromXMLString at DispId 5 takes text
        /// of the same kind, so a record can be round-tripped through a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        /// <summary>
        /// Returns the schema as text rather than as a parsed object, so callers must parse it
        /// themselves if they want to validate against it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        /// <summary>
        /// Returns nothing, so the loaded values can only land in the object it is called on.
        /// Failures surface as COM exceptions translated from the returned HRESULT.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same five XML members under its own IID. Copying another interface here without changing the
    /// Guid would bind these calls to the wrong COM interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1C764D4F-63DA-46FE-BD81-56548EEDB2F6")]
    public interface IPeriodCategory
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection interface. DefaultMember("Item") together with DispId 0 on Item makes Item the
    /// default member, so late-bound callers can index the collection directly.
    /// </summary>
    [ComImport, Guid("A31EC6FB-9B3A-439E-828D-C95CB0646555"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IPeriodCategoryParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach work. FRestricted hides the
        /// member from scripting browsers, and `new` replaces IEnumerable.GetEnumerator with this
        /// marshaled version.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so any VARIANT-compatible value can be passed; the
        /// native side decides how it is matched.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        PeriodCategoryParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments and returns a params object created by the collection. No member uses
        /// DispId 1, so IDs jump from 0 to 2.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        PeriodCategoryParams Add();
        /// <summary>
        /// The collection has export members only and no FromXML pair, so it cannot be reloaded
        /// from XML through this interface.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Same five XML members as the other record interfaces, under the IID of the params type.
    /// </summary>
    [ComImport, Guid("7E8F7FB2-8FA8-4366-8AFA-565CDCC827CF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPeriodCategoryParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same five XML members, under the IID of the indicator record itself.
    /// </summary>
    [Guid("F3747235-DA14-4F8E-8BD3-5C334CA520B0"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPeriodIndicator
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same five XML members. This params type is what IPeriodIndicatorsService.Get and Delete take
    /// to identify a record.
    /// </summary>
    [ComImport, Guid("D8343DB9-9B53-4338-94A2-943AE493D0A3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPeriodIndicatorParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same collection shape as IPeriodCategoryParamsCollection, with Item at DispId 0 as the
    /// default member and new-enum at -4, but items are PeriodIndicatorParams.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, DefaultMember("Item"), Guid("AF85DEB5-8B73-4A78-9D7A-053C2A1AA87F")]
    public interface IPeriodIndicatorParamsCollection : IEnumerable
    {
        /// <summary>
        /// Marshaled enumerator for foreach over the params returned by
        /// IPeriodIndicatorsService.GetList.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The VARIANT index reaches the native collection unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        PeriodIndicatorParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        PeriodIndicatorParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Service for indicator records. DispIds 1 to 3 create data objects, and DispIds 10 to 14
    /// carry the record operations.
    /// </summary>
    [Guid("4164C145-738B-4813-BE52-9C3D346BB7B3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IPeriodIndicatorsService
    {
        /// <summary>
        /// The enum chooses which data object to create. The result comes back as an
        /// IDispatch-backed object, so callers must cast it to the matching interface or use late
        /// binding.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In] PeriodIndicatorsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data object from XML in a file instead of from an enum value; the XML content
        /// determines its type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as the file variant, but reads the XML from a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes the params that identify a record and returns the full record.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        PeriodIndicator Get([In, MarshalAs(UnmanagedType.Interface)] PeriodIndicatorParams pIPeriodIndicatorParams);
        /// <summary>
        /// The reverse of Get: takes a record and returns its params, which can be used later with
        /// Get or Delete.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        PeriodIndicatorParams Add([In, MarshalAs(UnmanagedType.Interface)] PeriodIndicator pIPeriodIndicator);
        /// <summary>
        /// Takes the whole record and returns nothing, so the change can only be reported through a
        /// COM error.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] PeriodIndicator pIPeriodIndicator);
        /// <summary>
        /// Identifies the record by its params, not by the record object.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] PeriodIndicatorParams pIPeriodIndicatorParams);
        /// <summary>
        /// Returns the params collection; enumerate it, or call Item, then pass entries to Get.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        PeriodIndicatorParamsCollection GetList();
    }

    /// <summary>
    /// Vendor service with the same layout as IPeriodIndicatorsService but no Delete, so GetList
    /// sits at DispId 13 instead of 14. IDs must not be copied across from the indicator service.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4E91480B-D2D1-4456-88AB-3AD9A364C818")]
    public interface IPelecardVendorsService
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        object GetDataInterface([In] PelecardVendorsServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        PelecardVendor Get([In, MarshalAs(UnmanagedType.Interface)] PelecardVendorParams pIPelecardVendorParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        PelecardVendorParams Add([In, MarshalAs(UnmanagedType.Interface)] PelecardVendor pIPelecardVendor);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] PelecardVendor pIPelecardVendor);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        PelecardVendorParamsCollection GetList();
    }

    /// <summary>
    /// Params collection for vendors; same default-member and enumeration arrangement as the other
    /// collections.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("97C7257C-9164-47F0-8896-4455F0D9041A")]
    public interface IPelecardVendorParamsCollection : IEnumerable
    {
        /// <summary>
        /// Marshaled enumerator so foreach works over the result of
        /// IPelecardVendorsService.GetList.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Default member at DispId 0; the index crosses as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        PelecardVendorParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        PelecardVendorParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Same five XML members again, under the IID of the retention-period record.
    /// </summary>
    [Guid("2D2CFD94-4728-4CA8-93D1-D5405B07191B"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPersonalDataRetentionPeriod
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
