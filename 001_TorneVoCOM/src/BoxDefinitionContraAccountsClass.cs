/*
 * Wraps a COM collection of BoxDefinitionContraAccount items identified by the Guid below, and
 * every member runs inside that COM object. foreach uses GetEnumerator, Item reads an entry, and
 * Add appends one and returns it. The set can be written as XML or described by a schema, while
 * loading from XML is left to the single item type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[Guid("ADF51388-83EC-4E7D-AE33-0CED030930B8")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BoxDefinitionContraAccountsClass : IBoxDefinitionContraAccounts, BoxDefinitionContraAccounts, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard enumerator slot. The marshaler wraps the COM enumerator so
		/// that managed code receives a plain IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Item is the default member, DispId 0, so late-bound callers can index the collection
		/// directly. The index is passed as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BoxDefinitionContraAccount Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BoxDefinitionContraAccount Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
