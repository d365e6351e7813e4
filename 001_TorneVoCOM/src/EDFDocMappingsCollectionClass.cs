/*
 * Wraps a creatable COM collection whose items are EDFDocMapping interfaces. Constructing it with
 * new makes the runtime create the COM object named by the Guid, and each extern member forwards
 * its call to that object. Callers enumerate it with foreach, look items up through Item and
 * append through Add. The three XML members pass or receive BSTR strings.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("AEE8D443-4225-4335-BBD4-85D4D9FA5247")]
	[ComImport]
	public class EDFDocMappingsCollectionClass : IEDFDocMappingsCollection, EDFDocMappingsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum slot. The custom marshaler turns the returned IEnumVARIANT
		/// into a .NET IEnumerator, which is what foreach uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0, together with DefaultMember, makes Item the default member, so COM clients can
		/// index the collection directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EDFDocMapping Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EDFDocMapping Add();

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
