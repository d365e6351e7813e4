/*
 * Exposes a COM collection of GendersParams objects and implements GendersParamsCollection, the
 * type that GendersServiceClass.GetList returns. Each extern method forwards to the COM object
 * under the class Guid. Entries are reached by Item, Add or foreach, and the set can be written
 * out as XML.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("D25A4044-F785-9636-A897-A99EFD4E8480")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GendersParamsCollectionClass : IGendersParamsCollection, GendersParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM enumerator slot. The custom marshaler turns the IEnumVARIANT into
		/// an IEnumerator, which lets foreach walk the results of GetList.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// As the DispId 0 default member, Item receives vtIndex as a VARIANT, which leaves the
		/// valid index forms to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GendersParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GendersParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}
}
