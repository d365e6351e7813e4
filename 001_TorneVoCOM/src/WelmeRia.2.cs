/*
 * Declares managed wrappers over registered COM components for KPI factors, report templates and
 * financial years, so .NET code can create them with new and call into them. No member has a
 * managed body: each extern call is forwarded by the runtime to the native object whose class is
 * named by the Guid. Entity and params classes share one XML shape: ToXMLFile and ToXMLString
 * write state out, FromXMLFile and FromXMLString read it back, and GetXMLSchema returns schema
 * text. The service classes connect them: Get takes a params object and returns an entity, GetList
 * returns a params collection, and GetDataInterface returns an IDispatch object selected by an
 * enum value or built from XML.
 */
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// ComImport with this Guid makes new FinancialKPIFactorClass() create the registered COM
    /// class, and FCanCreate marks it creatable. ClassInterfaceType.None means no extra class
    /// interface is generated, so callers reach the members through the implemented interfaces.
    /// </summary>
    [ComImport]
    [Guid("84D61B68-0165-430D-9FAC-FEC511AF66DB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FinancialKPIFactorClass : IFinancialKPIFactor, FinancialKPIFactor
    {
        /// <summary>
        /// A bodiless InternalCall extern is forwarded to the COM object by the runtime callable
        /// wrapper. The file name crosses as a BSTR, and a failing HRESULT from the component comes
        /// back as a managed exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The component returns a BSTR, which the marshaler turns into a managed string and frees,
        /// so the caller owns no native memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// DispIds 1 to 5 must match the component's dispatch table, because late-bound callers
        /// invoke by these IDs and not by method names.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes XML text as a BSTR, the same form ToXMLString returns, so the output of one can be
        /// passed to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same five members with the same DispIds 1 to 5 as FinancialKPIFactorClass, so
    /// late-bound code calling by ID works on either object.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("90E5A15D-7D6E-4078-A94B-C856F5946669")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FinancialKPIFactorParamsClass : IFinancialKPIFactorParams, FinancialKPIFactorParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") and Item's DispId 0, the COM default value member, let late-bound
    /// callers index the object directly. IEnumerable lets C# code use foreach over it. Unlike the
    /// entity classes, it has no FromXMLFile or FromXMLString.
    /// </summary>
    [ComImport]
    [Guid("B39E2957-AE09-4F9F-BF6B-E677038D0BF7")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FinancialKPIFactorParamsCollectionClass : IFinancialKPIFactorParamsCollection, FinancialKPIFactorParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum ID. The custom marshaler wraps the returned IEnumVARIANT
        /// as an IEnumerator, so each item arrives as object and must be cast to
        /// FinancialKPIFactorParams. FRestricted hides the member from late-bound browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT. For example, an int becomes VT_I4 and a string
        /// VT_BSTR, and the component decides which kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FinancialKPIFactorParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments and returns the new element as an interface pointer. The IDs in this
        /// class run 0, 2, 3, 4, 5 and must match the type library.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FinancialKPIFactorParams Add();
        /// <summary>
        /// The XML members here sit at DispIds 3 to 5 rather than 1 to 3. That is allowed because
        /// dispatch IDs are scoped to each interface.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Besides the GetDataInterface variants, this service passes params and entity objects as
    /// interface pointers for Get, Add, Update, Delete and GetList.
    /// </summary>
    [ComImport]
    [Guid("F5436B9A-1B87-4A37-9F9B-3FDE3C65672A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FinancialKPIFactorsServiceClass : IFinancialKPIFactorsService, FinancialKPIFactorsService
    {
        /// <summary>
        /// The enum crosses as its integer value, where the first member is 0. The result is plain
        /// IDispatch, so the caller casts it to the interface it expects, and a cast the object
        /// does not support throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] FinancialKPIFactorsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Same IDispatch result as GetDataInterface, but the object is chosen from the XML in the
        /// named file rather than from an enum value.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as GetDataInterfaceFromXMLFile, but the XML is passed directly as a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The data operations start at DispId 10, leaving a gap after 3. Get takes a params object
        /// and returns an entity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FinancialKPIFactor Get([In][MarshalAs(UnmanagedType.Interface)] FinancialKPIFactorParams pIFinancialKPIFactorParams);
        /// <summary>
        /// The direction is the reverse of Get: Add takes an entity and returns a params object.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FinancialKPIFactorParams Add([In][MarshalAs(UnmanagedType.Interface)] FinancialKPIFactor pIFinancialKPIFactor);
        /// <summary>
        /// Returns nothing, so an error reported by the component surfaces only as an exception.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] FinancialKPIFactor pIFinancialKPIFactor);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] FinancialKPIFactorParams pIFinancialKPIFactorParams);
        /// <summary>
        /// The returned collection supports Item indexing, Add, XML export and foreach.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FinancialKPIFactorParamsCollection GetList();
    }

    /// <summary>
    /// Members take the implicit values 0, 1 and 2 in declaration order, and those integers are
    /// what GetDataInterface receives. Reordering or inserting members changes the value sent for
    /// each name.
    /// </summary>
    [Guid("C4AB294C-282F-46C1-B527-A9FBCF320AD1")]
    public enum FinancialKPIFactorsServiceDataInterfaces
    {
        fkpifsFinancialKPIFactor,
        fkpifsFinancialKPIFactorParamsCollection,
        fkpifsFinancialKPIFactorParams,
    }

    /// <summary>
    /// Has the same five XML members and DispIds as the KPI factor classes.
    /// </summary>
    [Guid("92564F04-6D34-47B5-A68E-36B090109C28")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FinancialReportTemplateClass : IFinancialReportTemplate, FinancialReportTemplate
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same five-member XML shape and DispIds 1 to 5 as FinancialReportTemplateClass.
    /// </summary>
    [Guid("1BD1F5F7-79B6-48D3-BFB8-EF0E4E29437F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class FinancialReportTemplateParamsClass : IFinancialReportTemplateParams, FinancialReportTemplateParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Follows the same layout as FinancialKPIFactorParamsCollectionClass: DispId 0 for Item, -4
    /// for the enumerator, and 2 to 5 for Add and the XML members.
    /// </summary>
    [Guid("C35EF9A0-2D8D-47C8-9A41-7F6667D628A0")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class FinancialReportTemplateParamsCollectionClass : IFinancialReportTemplateParamsCollection, FinancialReportTemplateParamsCollection, IEnumerable
    {
        /// <summary>
        /// As in the KPI collection, each enumerated item is an object that must be cast, here to
        /// FinancialReportTemplateParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes a VARIANT index, so both numeric and string values can be passed, and the
        /// component decides which it accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FinancialReportTemplateParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FinancialReportTemplateParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The eighteen members take implicit values 0 to 17 in declaration order. For example,
    /// frtt_Others is 14 and frtt_EAssetHistorySheet is 17. Inserting a member before the end
    /// shifts every value after it.
    /// </summary>
    [Guid("A4D25568-6423-4403-AA93-F2907B1B5BE7")]
    public enum FinancialReportTemplateTypeEnum
    {
        frtt_BalanceSheet,
        frtt_ProfitandLoss,
        frtt_TrialBalance,
        frtt_StatementofCashFlows,
        frtt_SalesUnit,
        frtt_Form6111,
        frtt_CostAccounting,
        frtt_AssetDevalueProvision,
        frtt_ShareholdersRightsandInterests,
        frtt_ProfitDistribution,
        frtt_VATPayableDetail,
        frtt_eBalanceSheet,
        frtt_eProfitandLoss,
        frtt_AssetHistorySheet,
        frtt_Others,
        frtt_TaxableProfitandLoss,
        frtt_AppropriationofNetProfit,
        frtt_EAssetHistorySheet,
    }

    /// <summary>
    /// Apart from the GetDataInterface variants, this service exposes only Get and GetList, with no
    /// Add, Update or Delete. Its data operations start at DispId 10.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8DC585D0-897C-4BCD-B7E6-F3A0E19BD2D5")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FinancialReportTemplatesServiceClass : IFinancialReportTemplatesService, FinancialReportTemplatesService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] FinancialReportTemplatesServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a params object as an interface pointer and returns the matching template
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FinancialReportTemplate Get([In][MarshalAs(UnmanagedType.Interface)] FinancialReportTemplateParams pIFinancialReportTemplateParams);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FinancialReportTemplateParamsCollection GetList();
    }

    /// <summary>
    /// Members take the values 0, 1 and 2 by position, and GetDataInterface of the report templates
    /// service receives those numbers.
    /// </summary>
    [Guid("44236113-20FB-43F1-9E82-E9FAE0D1DCE0")]
    public enum FinancialReportTemplatesServiceDataInterfaces
    {
        frtsFinancialReportTemplate,
        frtsFinancialReportTemplateParamsCollection,
        frtsFinancialReportTemplateParams,
    }

    /// <summary>
    /// Has the same five-member XML shape, with DispIds 1 to 5 for file, string and schema access.
    /// </summary>
    [Guid("A44871DD-1C9F-4CCA-B9F9-CF688753D4B2")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FinancialYearClass : IFinancialYear, FinancialYear
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Mirrors FinancialYearClass member for member, so the same XML calls and IDs apply.
    /// </summary>
    [Guid("81305C7E-36A1-4336-A7D6-FEDB889A790B")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FinancialYearParamsClass : IFinancialYearParams, FinancialYearParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
