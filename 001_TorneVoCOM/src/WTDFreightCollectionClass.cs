/*
 * Managed face of a creatable COM collection of WTDFreight elements, offering indexed access, Add,
 * enumeration and XML output. The runtime forwards every extern member to the COM object created
 * from the class GUID, so nothing is cached on the managed side.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

	[DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("BD370561-A2A2-4609-81E9-FC9696BD9EFF"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WTDFreightCollectionClass : IWTDFreightCollection, WTDFreightCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the new-enum member. The marshaler converts IEnumVARIANT into
		/// IEnumerator, and FRestricted keeps the member out of browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// This is the default member through DispId 0 and DefaultMember. The index is marshaled as
		/// a VARIANT, so its type is interpreted by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WTDFreight Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WTDFreight Add();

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
