/*
 * Wraps a COM collection of ExceptionalEventParams items. The CLR sends each extern member to the
 * COM object created from the Guid. Item reads an entry, Add appends one and returns it, and
 * GetEnumerator lets foreach walk the entries. The whole collection can be written as XML to a
 * file or a string, and GetXMLSchema returns its schema.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[Guid("1C3548A0-036C-477E-9976-60F670ED385E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ExceptionalEventsParamsClass : IExceptionalEventsParams, ExceptionalEventsParams, IEnumerable
	{
		/// <summary>
		/// The custom marshaler wraps the COM IEnumVARIANT returned under DispId -4 as an
		/// IEnumerator, and FRestricted hides this member from macro languages.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is the default member named by DefaultMember, and vtIndex is sent as a VARIANT,
		/// so the COM object decides which index types are valid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern ExceptionalEventParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExceptionalEventParams Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
