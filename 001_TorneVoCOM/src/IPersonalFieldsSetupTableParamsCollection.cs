/*
 * Exposes a COM collection of personal fields setup table params objects that can be enumerated
 * with foreach, read through the default Item, grown with Add, and serialized as XML. The
 * collection has no load methods.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
  /// <summary>IPersonalFieldsSetupTableParamsCollection</summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  [Guid("DBFA61FD-74A5-4405-BF94-9F00803FCE4B")]
  [DefaultMember("Item")]
  public interface IPersonalFieldsSetupTableParamsCollection : IEnumerable
  {
    /// <summary>
    /// DispId -4 returns IEnumVARIANT, which the custom marshaler adapts to IEnumerator. The new
    /// modifier replaces IEnumerable.GetEnumerator so foreach goes through this marshaled call.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 and DefaultMember make this the default member, and the index crosses as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PersonalFieldsSetupTableParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

    /// <summary>
    /// Takes no arguments, so callers configure the element after it is returned.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    PersonalFieldsSetupTableParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
	}
}
