/*
 * Declares managed wrappers for COM classes and enums from a type library, so .NET code can create
 * these objects with new and call into them. Every method is extern inside a ComImport class, so
 * the runtime forwards each call to the COM object registered under the class Guid. Strings cross
 * as BSTRs, and results come back as IDispatch or interface pointers. The two service classes each
 * link an entity type, its Params type and a Params collection, and most other classes share one
 * set of XML read and write members. Enum members pass to COM as plain integers in declaration
 * order.
 */
namespace TorneVoCOM {
  using System.Reflection;
  using System.Runtime.InteropServices;

  /// <summary>The CoClass TerminationReasonServiceClass.</summary>
  [ComImport, Guid("0390131F-B84E-49DF-ABD0-FF63E0F0A297"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TerminationReasonServiceClass : ITerminationReasonService, TerminationReasonService {
    /// <summary>
    /// The result is a bare IDispatch object, so callers must cast it to the interface they expect.
    /// A wrong cast fails with InvalidCastException. The enum argument crosses as its integer; for
    /// example, trsTerminationReasonParams is 2.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    public virtual extern object GetDataInterface([In] TerminationReasonServiceDataInterfaces enumMSDI);

    /// <summary>
    /// The file name crosses as a BSTR, and the result is an IDispatch object that must be cast, as
    /// with GetDataInterface.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In]string bstrFileName);

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In]string bstrXMLString);

    /// <summary>
    /// These DispIds skip from 3 to 10 and must match the type library, because late-bound callers
    /// invoke members by these numbers. A changed number would call a different member.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    public virtual extern TerminationReason Get([MarshalAs(UnmanagedType.Interface), In]TerminationReasonParams pITerminationReasonParams);

    /// <summary>
    /// Add returns a TerminationReasonParams, which is the type that Get and Delete take. Its
    /// result can therefore be passed straight back to them.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    public virtual extern TerminationReasonParams Add([MarshalAs(UnmanagedType.Interface), In]TerminationReason pITerminationReason);

    /// <summary>
    /// Update takes the full entity, while Delete takes only the Params object.
    /// </summary>
    [DispId(12)]
    public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In]TerminationReason pITerminationReason);

    [DispId(13)]
    public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In]TerminationReasonParams pITerminationReasonParams);

    /// <summary>
    /// Callers usually enumerate the returned collection with foreach, which goes through the
    /// collection's GetEnumerator member.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    public virtual extern TerminationReasonParamsCollection GetList();
  }

  /// <summary>
  /// The members take the values 0, 1 and 2 in order. Inserting or reordering members changes the
  /// integers sent to GetDataInterface.
  /// </summary>
  [Guid("62080DE7-8277-4525-804D-A5111FF2A860")]
  public enum TerminationReasonServiceDataInterfaces {
    trsTerminationReason,
    trsTerminationReasonParamsCollection,
    trsTerminationReasonParams
  }

  /// <summary>The CoClass TerritoriesClass.</summary>
  [ComImport, Guid("B03EE5C0-48D5-4E20-A33A-FF2DBE5AF478"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TerritoriesClass : ITerritories, Territories {
    /// <summary>
    /// Add, Update and Remove take no arguments and return an int, so they act on state already set
    /// on this object.
    /// </summary>
    [DispId(6)]
    public virtual extern int Add();

    [DispId(7)]
    public virtual extern int Update();

    [DispId(8)]
    public virtual extern int Remove();

    /// <summary>
    /// The int key crosses by value, and the bool result is the only sign of the outcome.
    /// </summary>
    [DispId(9)]
    public virtual extern bool GetByKey([In]int lID);

    /// <summary>
    /// With ref, In and Out, the COM side may write a different string back, and the caller's
    /// variable then holds it. Callers must pass a variable, not a literal.
    /// </summary>
    [DispId(10)]
    public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out]ref string FileName);

    /// <summary>
    /// DispIds 11 and 12 are unused here. The BSTR result is converted to a managed string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(13)]
    public virtual extern string GetAsXML();

    [DispId(14)]
    public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In]string FileName);
  }

  /// <summary>
  /// tlLow is 0, tlMedium is 1 and tlHigh is 2. Adding a member in the middle shifts the values
  /// after it.
  /// </summary>
  [Guid("73D8B989-9683-46E1-A5AF-2C63C272795A")]
  public enum ThreatLevelEnum {
    tlLow,
    tlMedium,
    tlHigh
  }

  /// <summary>The CoClass ThresholdClass.</summary>
  [ComImport, Guid("2D2DF686-E810-47E4-92D1-9684F9E27DFE"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ThresholdClass : IThreshold, Threshold {
    /// <summary>
    /// DispIds 1 to 5 follow the same XML layout as the other entity classes in this namespace.
    /// </summary>
    [DispId(1)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In]string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    public virtual extern string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    public virtual extern string GetXMLSchema();

    /// <summary>
    /// This returns void, so the data read from the file can only be applied to this same object.
    /// </summary>
    [DispId(4)]
    public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In]string bstrFileName);

    [DispId(5)]
    public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In]string bstrXML);
  }

  /// <summary>The CoClass ThresholdParamsClass.</summary>
  [ComImport, Guid("E91E34ED-7713-41C9-9F53-CA90C2D39338"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ThresholdParamsClass : IThresholdParams, ThresholdParams {
    /// <summary>
    /// It has the same five XML members and DispIds as ThresholdClass, but it belongs to the Params
    /// interfaces.
    /// </summary>
    [DispId(1)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In]string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    public virtual extern string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    public virtual extern string GetXMLSchema();

    [DispId(4)]
    public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In]string bstrFileName);

    [DispId(5)]
    public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In]string bstrXML);
  }

  /// <summary>The CoClass ThresholdParamsCollectionClass.</summary>
  [ComImport, Guid("321571EC-2D63-452F-86A8-79F385FA3C07"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ThresholdParamsCollectionClass : IThresholdParamsCollection, ThresholdParamsCollection, System.Collections.IEnumerable {
    /// <summary>
    /// DispId -4 is the standard new-enum slot. The custom marshaler turns the returned
    /// IEnumVARIANT into an IEnumerator, which is what lets foreach work. FRestricted hides the
    /// member from type-library browsers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 is the default member, which matches DefaultMember("Item"). The index is sent as a
    /// VARIANT, so a boxed number or string keeps its type when it crosses.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    public virtual extern ThresholdParams Item([MarshalAs(UnmanagedType.Struct), In]object vtIndex);

    /// <summary>
    /// Add takes no arguments and returns a ThresholdParams. DispId 1 is not used in this class.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    public virtual extern ThresholdParams Add();

    [DispId(3)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In]string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    public virtual extern string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    public virtual extern string GetXMLSchema();
  }

  /// <summary>
  /// trt_AnnualInvoiceDeclaration is 0 and trt_BlacklistCountry is 1.
  /// </summary>
  [Guid("1E6C4AEE-0228-4260-A8D0-F1E8C7774272")]
  public enum ThresholdReportTypeEnum {
    trt_AnnualInvoiceDeclaration,
    trt_BlacklistCountry
  }

  /// <summary>The CoClass ThresholdsServiceClass.</summary>
  [ComImport, Guid("6FC2D961-6592-4E7C-A87A-8E530C24022F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ThresholdsServiceClass : IThresholdsService, ThresholdsService {
    /// <summary>
    /// This class follows TerminationReasonServiceClass member for member, with the same DispIds,
    /// but uses the Threshold types.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    public virtual extern object GetDataInterface([In] ThresholdsServiceDataInterfaces enumMSDI);

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

    /// <summary>
    /// The Params object picks the Threshold to return.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    public virtual extern Threshold Get([MarshalAs(UnmanagedType.Interface), In] ThresholdParams pIThresholdParams);

    /// <summary>
    /// The returned ThresholdParams can be passed to Get or Delete.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    public virtual extern ThresholdParams Add([MarshalAs(UnmanagedType.Interface), In] Threshold pIThreshold);

    /// <summary>
    /// Update sends the whole Threshold, not its Params.
    /// </summary>
    [DispId(12)]
    public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] Threshold pIThreshold);

    [DispId(13)]
    public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] ThresholdParams pIThresholdParams);

    /// <summary>
    /// The returned collection is a ThresholdParamsCollection, which supports foreach and Item
    /// indexing.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    public virtual extern ThresholdParamsCollection GetList();
  }

  /// <summary>
  /// tsThreshold is 0, tsThresholdParamsCollection is 1 and tsThresholdParams is 2.
  /// </summary>
  [Guid("5AFB6048-95FE-45CF-A287-31F98786D102")]
  public enum ThresholdsServiceDataInterfaces {
    tsThreshold,
    tsThresholdParamsCollection,
    tsThresholdParams
  }

  /// <summary>
  /// tsh_Employee is 0, tsh_User is 1 and tsh_Other is 2.
  /// </summary>
  [Guid("E492BDE6-5771-4CB5-9A13-A1D8BFEAD39F")]
  public enum TimeSheetTypeEnum {
    tsh_Employee,
    tsh_User,
    tsh_Other
  }

  /// <summary>The CoClass TrackingNoteBrokerClass.</summary>
  [ComImport, Guid("46E9A898-335F-4815-95B1-BA7E85901482"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TrackingNoteBrokerClass : ITrackingNoteBroker, TrackingNoteBroker {
    /// <summary>
    /// The same five XML members are used as on the Threshold classes: two writers, a schema getter
    /// and two loaders.
    /// </summary>
    [DispId(1)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In]string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    public virtual extern string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    public virtual extern string GetXMLSchema();

    [DispId(4)]
    public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In]string bstrFileName);

    [DispId(5)]
    public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In]string bstrXML);
  }

  /// <summary>The CoClass TrackingNoteBrokerCollectionClass.</summary>
  [ComImport, GuidAttribute("2E15007F-DFD3-4AAC-B0D2-F5E39D888FBB"), DefaultMemberAttribute("Item"), ClassInterfaceAttribute(ClassInterfaceType.None), TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
  public class TrackingNoteBrokerCollectionClass : ITrackingNoteBrokerCollection, TrackingNoteBrokerCollection, System.Collections.IEnumerable {
    /// <summary>
    /// The long attribute names such as GuidAttribute have the same effect as the short forms on
    /// the other classes. The enumerator works as in ThresholdParamsCollectionClass.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// The index is sent as a VARIANT through the default member.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    public virtual extern TrackingNoteBroker Item([MarshalAs(UnmanagedType.Struct), In]object vtIndex);

    /// <summary>
    /// Add returns a TrackingNoteBroker.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    public virtual extern TrackingNoteBroker Add();

    [DispId(3)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In]string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    public virtual extern string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    public virtual extern string GetXMLSchema();
  }

  /// <summary>The CoClass TrackingNoteClass.</summary>
  [ComImport, Guid("EA0FAD20-7019-4D09-AC8E-A26174C6473E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TrackingNoteClass : ITrackingNote, TrackingNote {
    /// <summary>
    /// This class has the same XML members and DispIds as TrackingNoteBrokerClass.
    /// </summary>
    [DispId(1)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In]string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    public virtual extern string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    public virtual extern string GetXMLSchema();

    [DispId(4)]
    public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In]string bstrFileName);

    [DispId(5)]
    public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In]string bstrXML);
  }

  /// <summary>The CoClass TrackingNoteItemClass.</summary>
  [ComImport, Guid("A09BCBFB-4D59-452C-8FCD-4BEFE1A161C8"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TrackingNoteItemClass : ITrackingNoteItem, TrackingNoteItem {
    /// <summary>
    /// These are the same XML members again, and the loaders write into this object because they
    /// return void.
    /// </summary>
    [DispId(1)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In]string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    public virtual extern string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    public virtual extern string GetXMLSchema();

    [DispId(4)]
    public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In]string bstrFileName);

    [DispId(5)]
    public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In]string bstrXML);
  }
}
