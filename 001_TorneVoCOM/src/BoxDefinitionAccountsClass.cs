/*
 * Wraps a COM collection of BoxDefinitionAccount items, identified by the Guid below, with every
 * member an extern stub forwarded to that object. Callers enumerate it with foreach, fetch items
 * through Item, append through Add, and serialize the whole set to XML. Unlike the single item, it
 * offers no FromXML calls.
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
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D2A1637D-2A50-4212-9900-AAD0EE6C1423")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BoxDefinitionAccountsClass : IBoxDefinitionAccounts, BoxDefinitionAccounts, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enumerator slot. The custom marshaler turns the COM
		/// enumerator into an IEnumerator so foreach works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the default member, matching DefaultMember("Item"). The index crosses as a
		/// VARIANT, so the COM side decides which index types it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BoxDefinitionAccount Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no arguments and hands back the item as a BoxDefinitionAccount interface for
		/// the caller to fill in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BoxDefinitionAccount Add();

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
