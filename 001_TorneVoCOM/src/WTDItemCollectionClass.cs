/*
 * Creatable COM collection of WTDItem elements that managed code can index, extend with Add,
 * enumerate and serialize to XML. Every member is an extern stub forwarded to the COM object
 * registered under the class GUID.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

	[ClassInterface(ClassInterfaceType.None), ComImport, DefaultMember("Item"), Guid("C31B71E3-12B6-446F-9CE1-DCE4A2CE8484"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WTDItemCollectionClass : IWTDItemCollection, WTDItemCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the new-enum slot, and the marshaler turns IEnumVARIANT into IEnumerator
		/// for foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// This is the default member (DispId 0). The index is passed as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WTDItem Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WTDItem Add();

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
