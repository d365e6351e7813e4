/*
 * Service for personal data retention periods, following the same pattern as the period indicators
 * service. GetDataInterface builds blank data objects from an enum selector, and its XML variants
 * build them from text. Add, Update, Get and Delete move records between client and server, and
 * GetList returns the params collection. All work is done by the COM server.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("76A798D7-EE58-4F11-BAC3-47E602B8CAB1")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class PersonalDataRetentionPeriodsServiceClass : IPersonalDataRetentionPeriodsService, PersonalDataRetentionPeriodsService
  {
    /// <summary>
    /// The returned IDispatch must be cast by the caller to PersonalDataRetentionPeriod,
    /// PersonalDataRetentionPeriodParams or PersonalDataRetentionPeriodParamsCollection, according
    /// to the enum value passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] PersonalDataRetentionPeriodsServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PersonalDataRetentionPeriod Get([In, MarshalAs(UnmanagedType.Interface)] PersonalDataRetentionPeriodParams pIPersonalDataRetentionPeriodParams);

    /// <summary>
    /// Sends a full record and receives its params. Those params are the handle that Get and Delete
    /// accept later.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PersonalDataRetentionPeriodParams Add([In, MarshalAs(UnmanagedType.Interface)] PersonalDataRetentionPeriod pIPersonalDataRetentionPeriod);

    /// <summary>
    /// Update takes the full object rather than params, so the record is usually first fetched with
    /// Get, changed, and then passed back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] PersonalDataRetentionPeriod pIPersonalDataRetentionPeriod);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] PersonalDataRetentionPeriodParams pIPersonalDataRetentionPeriodParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PersonalDataRetentionPeriodParamsCollection GetList();
  }
}
