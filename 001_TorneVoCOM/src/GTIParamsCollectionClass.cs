/*
 * Exposes a COM collection of GTIParams objects and implements GTIParamsCollection, the type that
 * GTIsServiceClass.Import returns. Each extern method forwards to the COM object under the class
 * Guid. Entries come from Item, Add or foreach, and the whole set serializes to an XML file or
 * string.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("47C12E2F-E1CA-41E8-A9FA-F8415E2B6125")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class GTIParamsCollectionClass : IGTIParamsCollection, GTIParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM enumerator slot and is marked restricted by FRestricted. The custom
		/// marshaler presents the IEnumVARIANT result as an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the default member. vtIndex goes over as a VARIANT, so the COM
		/// object decides which index forms it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GTIParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GTIParams Add();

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
