/*
 * Service entry point for period indicators. GetDataInterface and its XML variants return blank or
 * parsed data objects as IDispatch. Get and Delete take a PeriodIndicatorParams, Add and Update
 * take a full PeriodIndicator, and GetList returns the params collection. Add returns a params
 * object, so its result can be passed straight to Get or Delete.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("FFB1FD85-441F-45E4-913F-8786416F171C")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class PeriodIndicatorsServiceClass : IPeriodIndicatorsService, PeriodIndicatorsService
  {
    /// <summary>
    /// The enum value picks which data interface the server builds. The result comes back as a
    /// plain IDispatch object that the caller must cast to PeriodIndicator, PeriodIndicatorParams
    /// or PeriodIndicatorParamsCollection to match the request.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] PeriodIndicatorsServiceDataInterfaces enumMSDI);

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
    public virtual extern PeriodIndicator Get([In, MarshalAs(UnmanagedType.Interface)] PeriodIndicatorParams pIPeriodIndicatorParams);

    /// <summary>
    /// Takes the full object and returns its params. A PeriodIndicator obtained from
    /// GetDataInterface can therefore be stored and later fetched again or removed using only the
    /// returned params.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PeriodIndicatorParams Add([In, MarshalAs(UnmanagedType.Interface)] PeriodIndicator pIPeriodIndicator);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] PeriodIndicator pIPeriodIndicator);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] PeriodIndicatorParams pIPeriodIndicatorParams);

    /// <summary>
    /// Takes no filter argument, so any narrowing of the result happens on the server side or on
    /// the returned collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PeriodIndicatorParamsCollection GetList();
  }
}
