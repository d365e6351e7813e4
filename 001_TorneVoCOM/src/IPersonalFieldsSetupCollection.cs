/*
 * Exposes a COM collection of personal fields setup objects to .NET: it can be enumerated with
 * foreach, indexed through Item, extended with Add, and written out as XML. Loading from XML is
 * not offered here.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
  /// <summary>IPersonalFieldsSetupCollection</summary>
  [ComImport]
  [DefaultMember("Item")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  [Guid("F5BAEF51-A872-49F9-9A1E-BC1AAD707CA0")]
  public interface IPersonalFieldsSetupCollection : IEnumerable
  {
    /// <summary>
    /// The custom marshaler adapts the IEnumVARIANT returned for DispId -4 into an IEnumerator.
    /// Because new hides the inherited member, foreach uses this one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 marks the default member named by DefaultMember, and the index travels as a
    /// VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PersonalFieldsSetup Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

    /// <summary>
    /// Takes no arguments, so callers fill in the returned element themselves.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PersonalFieldsSetup Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();
	}
}
