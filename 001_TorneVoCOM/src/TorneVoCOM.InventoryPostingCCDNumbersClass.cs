/*
 * Exposes a COM collection of CCD-number objects for enumeration, default indexing, adding and XML
 * output, each member being an extern call forwarded to the COM object.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("00420496-C97C-419B-BDD4-9C09A1BF96F8")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ComImport]
	public class InventoryPostingCCDNumbersClass : IInventoryPostingCCDNumbers, InventoryPostingCCDNumbers, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the new-enumerator slot; through the custom marshaler the COM IEnumVARIANT
		/// is presented as an IEnumerator, which is what lets foreach iterate the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 pairs with DefaultMember("Item") so late-bound indexing reaches this member;
		/// vtIndex is passed as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryPostingCCDNumber Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// No arguments: the returned element interface is where the caller sets values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryPostingCCDNumber Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
