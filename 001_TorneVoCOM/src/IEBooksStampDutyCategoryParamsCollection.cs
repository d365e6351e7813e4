/*
 * Declares a dual COM collection of stamp duty category params objects. C# code can enumerate it
 * with foreach, index it through Item, grow it with Add, and write it out as XML.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace TorneVoCOM
{
	[
	ComImport,
	Guid("849A4B10-BB9B-4787-A02D-22481E0AA81C"),
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual),
	DefaultMember("Item")
	]
	public interface IEBooksStampDutyCategoryParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard _NewEnum slot. The custom marshaler wraps the COM enumerator
		/// as an IEnumerator, and `new` redeclares IEnumerable's GetEnumerator so that foreach
		/// reaches this member.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the default value member, matching DefaultMember("Item"). The index is
		/// marshaled as a VARIANT, so any value a VARIANT can hold may be passed.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EBooksStampDutyCategoryParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EBooksStampDutyCategoryParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}
}
