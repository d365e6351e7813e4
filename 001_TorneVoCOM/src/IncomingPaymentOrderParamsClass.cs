/*
 * Wraps the COM params object for an incoming payment order, with the same XML save, schema and
 * load members, under DispIds 1 to 5, as the order object itself.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F9873D19-686A-47B3-9017-4B381C5D23EB"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class IncomingPaymentOrderParamsClass : IIncomingPaymentOrderParams, IncomingPaymentOrderParams
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    public virtual extern string GetXMLSchema();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    /// <summary>
    /// This takes XML text, not a path, and BStr marshaling copies the managed string into a BSTR
    /// for the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
  }
}
