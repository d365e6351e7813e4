/*
 * Wraps a COM collection of personal fields setup params objects for enumeration, indexed access,
 * adding, and XML export. Only element types load from XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
			/// <summary>IPersonalFieldsSetupParamsCollection</summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("5EF2A04B-F624-4F70-8DE4-DCB469335B13")]
	[DefaultMember("Item")]
  public interface IPersonalFieldsSetupParamsCollection : IEnumerable
  {
    /// <summary>
    /// FRestricted hides this member from type-library browsers. DispId -4 with the custom
    /// marshaler converts IEnumVARIANT to IEnumerator, and new makes foreach bind to it instead of
    /// the inherited member.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Because this is the DispId 0 default member, the index is a VARIANT whose accepted kinds are
    /// decided by the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PersonalFieldsSetupParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

    /// <summary>
    /// Takes no input, so the returned element's state must be set afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    PersonalFieldsSetupParams Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
	}
}
