/*
 * Exposes a COM incoming payment order object with the shared XML members: save to a file or a
 * string, fetch its schema, and load from a file or a string.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, Guid("ED54A1E4-D406-4DAE-939A-168794A11C2B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class IncomingPaymentOrderClass : IIncomingPaymentOrder, IncomingPaymentOrder
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    public virtual extern string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    public virtual extern string GetXMLSchema();
    /// <summary>
    /// Loading is done by the COM object on this instance and returns nothing, so a failure
    /// surfaces as a COM exception rather than as a return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
  }
}
