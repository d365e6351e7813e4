/*
 * Wraps a COM collection of retention period params objects so .NET code can enumerate it with
 * foreach, fetch or add elements, and write the whole set to XML. Unlike the element interface, it
 * has no FromXML methods.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>IPersonalDataRetentionPeriodParamsCollection</summary>
	[ComImport]
	[Guid("40C7F025-7098-41D3-8EE3-23FC189DD992")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[DefaultMember("Item")]
	public interface IPersonalDataRetentionPeriodParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator, and new hides the inherited IEnumerable member so that
		/// foreach binds here.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the default member, which agrees with DefaultMember. The index is
		/// passed as a VARIANT, so the COM object decides which index kinds it accepts.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PersonalDataRetentionPeriodParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

    /// <summary>
    /// Takes no input, so any state has to be set on the returned object.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PersonalDataRetentionPeriodParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
