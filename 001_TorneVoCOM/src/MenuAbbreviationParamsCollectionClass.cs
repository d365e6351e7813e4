/*
 * Wraps a native COM collection of MenuAbbreviationParams objects, and all the work is done by the
 * native object. Add creates an element in the collection and Item fetches one by index.
 * GetEnumerator lets foreach walk the elements, and the XML methods save the whole collection or
 * return its schema.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [DefaultMember("Item")]
  [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [Guid("DD5795AF-0A47-4505-A0C5-8DB7FFA01BDD")]
  public class MenuAbbreviationParamsCollectionClass : IMenuAbbreviationParamsCollection, MenuAbbreviationParamsCollection, System.Collections.IEnumerable
  {
  /// <summary>
  /// DispId -4 is the standard new-enum ID; the custom marshaler turns the native IEnumVARIANT into
  /// an IEnumerator, which is what lets foreach work.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [DispId(-4)]
  [TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
  public virtual extern IEnumerator GetEnumerator();

  /// <summary>
  /// DispId 0, paired with DefaultMember, makes Item the default member for late-bound indexing;
  /// the index crosses as a VARIANT.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0)]
  [return:MarshalAs(UnmanagedType.Interface)]
  public virtual extern MenuAbbreviationParams Item([In, MarshalAs(UnmanagedType.Struct)]object vtIndex);

  /// <summary>
  /// Add takes no argument and returns the newly created element.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return:MarshalAs(UnmanagedType.Interface)]
  
  public virtual extern MenuAbbreviationParams Add();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr),In]string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  [return:MarshalAs(UnmanagedType.BStr)]
  
  public virtual extern string ToXMLString();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  [return:MarshalAs(UnmanagedType.BStr)]
  
  public virtual extern string GetXMLSchema();
  }
 
}
