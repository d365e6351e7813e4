/*
 * Declares COM interop interfaces through which managed code calls objects of an external COM
 * library. Each interface is dual, so calls can go through its vtable or through IDispatch. The
 * service interfaces take an entity object in Add and return its params object, and later take
 * that params object back in Get and Delete. GetList returns a params collection that can be
 * indexed by a VARIANT or walked with foreach. The entity and params interfaces convert themselves
 * to and from XML.
 */
namespace TorneVoCOM
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// Declaration order must stay as written, because a ComImport interface's vtable slots follow
    /// it; reordering members would call the wrong COM method. DefaultMember("Item") together with
    /// DispId(0) on Item lets late-bound callers index the object directly.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("44F97BA6-22A5-4687-BFBF-863A346A414C")]
    public interface IKPIsParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned COM IEnumVARIANT as
        /// a managed IEnumerator, which is what makes foreach over this collection work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so any boxed value is passed through, and the COM
        /// object decides how to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.KPIParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// The ids jump from 0 to 2 because they must equal the type library's DISPIDs; late-bound
        /// calls depend on them, so they must not be renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.KPIParams Add();

        /// <summary>
        /// There is no PreserveSig, so a failing HRESULT from the write surfaces as an exception
        /// rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The returned BSTR is copied into a managed string, and the interop layer frees the
        /// native one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Entries go through a round trip: Add takes a KPI and returns a KPIParams, and that params
    /// object is what Delete and Get accept.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EA80E8EC-0D43-4C8B-9F8C-BA5D71F12578")]
    public interface IKPIsService
    {
        /// <summary>
        /// The result comes back as a bare IDispatch object; the enum value chooses which data
        /// interface is created, and the caller must cast it to the matching type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] TorneVoCOM.KPIsServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Add is DispId 10 here, while the Korea report-type service gives 10 to Get; ids are per
        /// interface and must not be copied between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.KPIParams Add([In, MarshalAs(UnmanagedType.Interface)] TorneVoCOM.KPI pIKPI);

        /// <summary>
        /// Update takes the whole KPI rather than a params object, unlike Delete and Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] TorneVoCOM.KPI pIKPI);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] TorneVoCOM.KPIParams pIKPIParams);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.KPI Get([In, MarshalAs(UnmanagedType.Interface)] TorneVoCOM.KPIParams pIKPIParams);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.KPIsParams GetList();
    }

    /// <summary>
    /// Unlike the service interfaces, these methods take no entity argument; GetByKey, Update and
    /// Remove act on state held inside the COM object.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1E293D13-1EC1-4DF2-A5CC-7FE45030EEE5")]
    public interface IKnowledgeBaseSolutions
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int Add();

        /// <summary>
        /// The [In, Out] BSTR marshaling means the callee may replace the string, and the caller's
        /// variable then holds the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int Update();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int Remove();

        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, so a nonzero native
        /// result becomes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool GetByKey([In] int SolutionCode);

        /// <summary>
        /// 0x15 is DispId 21; these ids are not contiguous and must match the type library as
        /// written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        int Close();

        /// <summary>
        /// 0x3e and 0x3f are DispIds 62 and 63.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Has the same five members as the params interface below, but the GUIDs differ, so one cannot
    /// be cast to the other.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("79181C61-D0D2-4A7E-BA55-39A46F84143E")]
    public interface IKoreaSummaryVATReportType
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// FromXMLFile and FromXMLString fill this object from XML, mirroring ToXMLFile and
        /// ToXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This params object is the one the service's Add returns and its Get and Delete take.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("67E02018-ED06-48F6-B36D-7E174BC43E9D")]
    public interface IKoreaSummaryVATReportTypeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Follows the same collection pattern as IKPIsParams: DISPID_NEWENUM enumeration, a default
    /// Item at DispId 0, Add at 2, then the XML methods.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("72CFAB71-DF7D-487A-9FA6-785D2618AA8D")]
    public interface IKoreaSummaryVATReportTypeParamsCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The index travels as a VARIANT; the COM side decides how it is interpreted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.KoreaSummaryVATReportTypeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add takes no arguments and returns the KoreaSummaryVATReportTypeParams object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.KoreaSummaryVATReportTypeParams Add();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The DispIds are ordered Get, Add, Update, Delete, GetList from 10 to 14, which differs from
    /// IKPIsService's order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("3AADF310-28A6-483D-9074-8379FC81B8B2")]
    public interface IKoreaSummaryVATReportTypesService
    {
        /// <summary>
        /// Returns an IDispatch that the caller must cast according to the enum value passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] TorneVoCOM.KoreaSummaryVATReportTypesServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Get takes the params object that Add returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.KoreaSummaryVATReportType Get([In, MarshalAs(UnmanagedType.Interface)] TorneVoCOM.KoreaSummaryVATReportTypeParams pIKoreaSummaryVATReportTypeParams);

        /// <summary>
        /// Add takes a full report type and returns its params object, which Get and Delete use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.KoreaSummaryVATReportTypeParams Add([In, MarshalAs(UnmanagedType.Interface)] TorneVoCOM.KoreaSummaryVATReportType pIKoreaSummaryVATReportType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] TorneVoCOM.KoreaSummaryVATReportType pIKoreaSummaryVATReportType);

        /// <summary>
        /// Delete needs only the params object, not the full report type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] TorneVoCOM.KoreaSummaryVATReportTypeParams pIKoreaSummaryVATReportTypeParams);

        /// <summary>
        /// The returned collection supports foreach through its DISPID_NEWENUM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.KoreaSummaryVATReportTypeParamsCollection GetList();
    }

    /// <summary>
    /// Has the same member layout and DispIds as IKoreaSummaryVATReportType, but a separate GUID,
    /// so the two types are not interchangeable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("215A107A-A240-4124-99ED-A3D34A971103")]
    public interface IKoreaTaxReportType
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loads this object's state from the named XML file; a failing HRESULT becomes an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares the XML member set of the report type but has its own GUID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("822B08DF-7803-41F8-9E95-3DB30FC6FDAC")]
    public interface IKoreaTaxReportTypeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Here DefaultMember is listed after the Guid; attribute order has no effect, and Item at
    /// DispId 0 is still the default member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A973E5B5-8C53-430D-B4A5-DD81EDE179F0"), DefaultMember("Item")]
    public interface IKoreaTaxReportTypeParamsCollection : IEnumerable
    {
        /// <summary>
        /// FRestricted hides this member from type browsers, but foreach still reaches it through
        /// IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The VARIANT index is passed through unchanged to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.KoreaTaxReportTypeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// DispId 1 is skipped, matching the other collections' layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.KoreaTaxReportTypeParams Add();

        /// <summary>
        /// Writes the whole collection, not a single element, to the named file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema as a managed string copied from the BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
