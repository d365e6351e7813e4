/*
 * Wraps a COM service class that passes the data and params objects declared alongside it in both
 * directions. GetByParams and Delete take a params object, while Add and Update take a data
 * object. Add returns a params object and GetByParams returns a data object. The three
 * GetDataInterface methods return late-bound IDispatch objects, which the caller must cast to the
 * wanted interface.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("0815F47D-2E31-470D-8EC5-077BE7A28630")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class CESTCodeServiceClass : ICESTCodeService, CESTCodeService
  {
    /// <summary>
    /// enumMSDI is passed as its integer value, where cestcsCESTCodeData is 0 and
    /// cestcsCESTCodeParams is 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface(
      [In] CESTCodeServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile(
      [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetDataInterfaceFromXMLString(
      [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Late-bound callers bind by DispIds 10 to 13, so renumbering these breaks them, and a failing
    /// HRESULT surfaces as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CESTCodeData GetByParams([In][MarshalAs(UnmanagedType.Interface)] CESTCodeParams pICESTCodeParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    public virtual extern CESTCodeParams Add(
      [In][MarshalAs(UnmanagedType.Interface)] CESTCodeData pICESTCodeData);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] CESTCodeData pICESTCodeData);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] CESTCodeParams pICESTCodeParams);
  }
}
