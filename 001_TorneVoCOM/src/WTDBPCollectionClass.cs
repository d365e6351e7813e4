/*
 * Gives managed code a creatable COM collection that can be indexed, grown with Add, enumerated
 * and turned into XML. Each member is an extern stub, and the runtime forwards it to the COM
 * object registered under the class GUID, so the managed wrapper holds no state of its own.
 * Calling new on the class activates that COM object.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

	[ComImport, Guid("EDFCF73D-3095-474C-9134-D35214E22B59"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class WTDBPCollectionClass : IWTDBPCollection, WTDBPCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum slot. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator so foreach works, and FRestricted hides this member
		/// from type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WTDBP Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WTDBP Add();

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
