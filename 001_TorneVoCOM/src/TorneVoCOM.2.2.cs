/*
 * Declares managed COM interop bindings for return-reason and route-stage records, their parameter
 * objects and parameter collections, a return-reasons service, and the enumerations passed across
 * that boundary. Each class is marked ComImport, so the runtime creates the COM object named by
 * the class Guid and forwards every extern call to it; no method body runs in managed code. The
 * service is the entry point: Get and Delete take a parameters object, Add takes a record and
 * hands back parameters, Update takes a record, and GetList returns a parameters collection that
 * can be indexed or enumerated. Records and parameter objects are read and written as XML through
 * the paired To and From methods.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace TorneVoCOM {
    /// <summary>
    /// The Guid is the COM class identifier used at creation, so changing it binds to a different
    /// class or none. ClassInterfaceType.None means no class interface is generated, so callers
    /// reach these members through IReturnReason or ReturnReason.
    /// </summary>
    [Guid("B7621432-8762-4B52-8F4D-E295238C5145")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ReturnReasonClass : IReturnReason, ReturnReason {
        /// <summary>
        /// DispId values are the numbers late-bound IDispatch callers use to find each member, so
        /// they must match the COM type library. The file name crosses as a BSTR.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The BSTR result comes back as a managed string holding the record as XML.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// FromXMLFile and FromXMLString load state into this existing object and return nothing,
        /// so a failure on the COM side surfaces only as a COM exception.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Has the same five XML members and DispIds 1 to 5 as ReturnReasonClass. This is the object
    /// the service takes in Get and Delete and returns from Add.
    /// </summary>
    [Guid("3B6B02F0-2464-4A59-83EC-17BA164A846D")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ReturnReasonParamsClass : IReturnReasonParams, ReturnReasonParams {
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

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item makes Item the default member, so
    /// late-bound callers can index the collection directly. Implementing IEnumerable lets foreach
    /// walk it.
    /// </summary>
    [Guid("0F126350-F41F-44E6-A6D0-50E6AA0541EE")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ReturnReasonParamsCollectionClass : IReturnReasonParamsCollection, ReturnReasonParamsCollection, IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the COM
        /// IEnumVARIANT as a managed IEnumerator, and FRestricted hides the member from
        /// macro-language callers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so any boxed value can be passed; which kinds of
        /// index are accepted is decided by the COM object.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReturnReasonParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        /// <summary>
        /// Add takes no arguments, so any values for the returned ReturnReasonParams must be set on
        /// it after the call.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReturnReasonParams Add();

        /// <summary>
        /// The collection only writes XML. Unlike the record classes it has no FromXMLFile or
        /// FromXMLString, and its XML members take DispIds 3 to 5 rather than 1 to 3.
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
    /// DispIds 1 to 3 are the data-interface factories and 10 to 14 the record operations; the gap
    /// between them must stay as declared to match the type library.
    /// </summary>
    [Guid("0023E09B-0E48-4895-AD54-DBDF5E7E9384")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ReturnReasonsServiceClass : IReturnReasonsService, ReturnReasonsService {
        /// <summary>
        /// The result is a late-bound IDispatch typed as object, so the caller must cast it.
        /// enumMSDI picks one of the three ReturnReasonsServiceDataInterfaces members.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ReturnReasonsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from XML in a file instead of from an enum choice; the next method
        /// does the same from a string.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReturnReason Get([MarshalAs(UnmanagedType.Interface), In] ReturnReasonParams pIReturnReasonParams);

        /// <summary>
        /// The returned parameters object is the kind Get and Delete expect, so it can be kept to
        /// reach this record later.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReturnReasonParams Add([MarshalAs(UnmanagedType.Interface), In] ReturnReason pIReturnReason);

        /// <summary>
        /// Update takes a whole record, while Delete takes only its parameters object.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] ReturnReason pIReturnReason);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] ReturnReasonParams pIReturnReasonParams);

        /// <summary>
        /// GetList returns parameter objects, not records, so reading each full record needs a
        /// separate Get.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReturnReasonParamsCollection GetList();
    }
    /// <summary>
    /// Members have implicit values 0, 1 and 2 in declaration order, and that number is what
    /// crosses to COM, so reordering or inserting members changes meaning on the other side.
    /// </summary>
    [Guid("8f84b436-cab9-4c54-a90a-78cb567ac739")]
    public enum ReturnReasonsServiceDataInterfaces {
        rrsReturnReason,
        rrsReturnReasonParamsCollection,
        rrsReturnReasonParams
    }
    /// <summary>
    /// Values are explicit and not contiguous: 7 to 14, then 16 to 26 with 15 absent. Keep them
    /// unchanged, since the number rather than the name is passed to COM.
    /// </summary>
    [Guid("12c2d12b-2dc8-4801-b7fb-035a9d99c743")]
    public enum RoundingContextEnum {
        rcSum = 7,
        rcPrice = 8,
        rcRate = 9,
        rcQuantity = 10,
        rcMeasure = 11,
        rcPercent = 12,
        rcTax = 13,
        rcTaxPerGroup = 14,
        rcBudgetSum = 16,
        rcPriceListSum = 17,
        rcRealAmountInPayment = 18,
        rcStockSumRoundUp = 19,
        rcDocHeaderTotal = 20,
        rcVatReportAmount = 21,
        rcLineGrossTotal = 22,
        rcExpenseTotal = 23,
        rcWTax = 24,
        rcBASCode = 25,
        rcTaxForPrice = 26
    }
    /// <summary>
    /// Implicit values run 0 to 2 in declaration order.
    /// </summary>
    [Guid("10bfd68e-5aff-44ba-9114-298c5555ddfb")]
    public enum RoundingTypeEnum {
        rt_TruncatedAU,
        rt_CommercialValues,
        rt_NoRounding
    }
    /// <summary>
    /// Implicit values run 0 to 4, so adding a member anywhere but the end shifts the numbers the
    /// COM side reads.
    /// </summary>
    [Guid("52a0826d-ba48-4944-a11d-94c87209969f")]
    public enum RoundingSysEnum {
        rsNoRounding,
        rsRoundToTenHundredth,
        rsRoundToOne,
        rsRoundToTen,
        rsRoundToFiveHundredth
    }
    /// <summary>
    /// Same five XML members and DispIds as ReturnReasonClass, bound to a different COM class by
    /// its own Guid.
    /// </summary>
    [Guid("66DE723C-8A6F-41FA-AD33-6F4BBCAF4E8A")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RouteStageClass : IRouteStage, RouteStage {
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

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// The parameter counterpart to RouteStageClass, with the same XML members.
    /// </summary>
    [Guid("aa7a77cb-7c8b-49e0-8816-b2121cba3bc5")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RouteStageParamsClass : IRouteStageParams, RouteStageParams {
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

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Follows the ReturnReasonParamsCollectionClass pattern: Item is the default member, -4 is the
    /// enumerator, and the collection has no From methods.
    /// </summary>
    [Guid("C174C844-A3E4-4C39-86E8-CA667BCA2D33")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RouteStageParamsCollectionClass : IRouteStageParamsCollection, RouteStageParamsCollection, IEnumerable {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RouteStageParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RouteStageParams Add();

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
}
