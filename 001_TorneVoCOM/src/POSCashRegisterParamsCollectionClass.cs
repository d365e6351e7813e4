/*
 * Wraps a creatable COM collection of POSCashRegisterParams objects. foreach works through
 * GetEnumerator, indexing works through the default member Item, and Add returns a
 * POSCashRegisterParams. The XML members sit on the collection itself. All bodies run in the COM
 * object that the runtime creates from the Guid.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace TorneVoCOM
{
	[Guid("81743482-d95d-438b-a2cd-52f7d0ebf520")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	public class POSCashRegisterParamsCollectionClass : POSCashRegisterParamsCollection, IPOSCashRegisterParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enumerator slot, and the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator so that foreach works. The member is marked restricted
		/// in the type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the COM default member, which matches DefaultMember("Item"). The
		/// index travels as a VARIANT, so which index types are accepted is decided on the COM
		/// side.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern POSCashRegisterParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern POSCashRegisterParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return:MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[return:MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}
}
