/*
 * Wraps a COM service class that passes the code and params objects declared alongside it. Get and
 * Delete take a params object, while Add and Update take a code object. Add returns a params
 * object, Get returns a code object, and GetList returns a params collection. The three
 * GetDataInterface methods return late-bound IDispatch objects, which the caller must cast.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("8BAFE289-0E0C-4DB8-A03F-B53EC13B447B")]
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class CIGCodeServiceClass : ICIGCodeService, CIGCodeService
  {
    /// <summary>
    /// enumMSDI is passed as its integer value, where cigcCIGCode is 0, cigcCIGCodeParamsCollection
    /// is 1 and cigcCIGCodeParams is 2.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface(
      [In] CIGCodeServiceDataInterfaces enumMSDI);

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
    /// Late-bound callers bind by DispIds 10 to 14, so renumbering these breaks them, and a failing
    /// HRESULT surfaces as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    public virtual extern CIGCode Get(
      [In][MarshalAs(UnmanagedType.Interface)] CIGCodeParams pICIGCodeParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CIGCodeParams Add([In][MarshalAs(UnmanagedType.Interface)] CIGCode pICIGCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] CIGCode pICIGCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void Delete(
      [In][MarshalAs(UnmanagedType.Interface)] CIGCodeParams pICIGCodeParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CIGCodeParamsCollection GetList();
  }
}
