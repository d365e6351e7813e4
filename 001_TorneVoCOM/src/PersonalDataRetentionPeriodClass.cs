/*
 * Creatable COM object for a personal data retention period. It has import and export members for
 * XML by file or by string, and every call is forwarded to the COM server. Failures arrive as
 * exceptions because no member preserves its HRESULT.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("D7828A91-A1D9-4D59-95D7-D4EC325ED291")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class PersonalDataRetentionPeriodClass : IPersonalDataRetentionPeriod, PersonalDataRetentionPeriod
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();

    /// <summary>
    /// The import counterparts of ToXMLFile and ToXMLString. Each takes one BSTR argument and
    /// returns nothing, so its effect is observed through this object afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
