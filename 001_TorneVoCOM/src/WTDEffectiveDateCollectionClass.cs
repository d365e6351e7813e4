/*
 * Lets managed code create a COM collection of WTDEffectiveDate elements, then index it, append to
 * it, enumerate it and get XML from it. Each extern member is a forwarded call into the COM object
 * activated from the class GUID. IEnumerable is satisfied through the restricted new-enum member.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

	[TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ComImport, ClassInterface(ClassInterfaceType.None), Guid("A9A90F12-8337-48AD-BDC5-5D3BEC295892")]
	public class WTDEffectiveDateCollectionClass : IWTDEffectiveDateCollection, WTDEffectiveDateCollection, IEnumerable
	{
		/// <summary>
		/// The standard new-enum slot (DispId -4). The custom marshaler adapts the COM IEnumVARIANT
		/// into IEnumerator so foreach works in C#.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WTDEffectiveDate Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		/// <summary>
		/// Add takes no arguments and returns a WTDEffectiveDate interface pointer, which the
		/// runtime wraps for managed use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WTDEffectiveDate Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
