/*
 * Imports a dual COM collection of EDFEntryLog items. It can be enumerated with foreach, indexed
 * through a VARIANT, extended with Add, and written out as XML or asked for its schema. Unlike the
 * single-item interfaces, it has no members for loading from XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("0B7EFCE9-2CD8-48E0-A30C-9E430BF203E0")]
	[DefaultMember("Item")]
	[ComImport]
	public interface IEDFEntryLogsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum identifier. The custom marshaler turns the COM
		/// IEnumVARIANT into an IEnumerator, and FRestricted hides the member from script browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshaled as a VARIANT, so the COM object decides which index types it
		/// accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EDFEntryLog Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EDFEntryLog Add();

		/// <summary>
		/// The serialization DispIds start at 3 because 0 and 2 are already taken by Item and Add.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
