/*
 * Exposes a COM collection of opening-balance parameter objects to .NET for enumeration, indexing,
 * adding and XML output. Each extern member is forwarded to the COM object, and a failing HRESULT
 * arrives as an exception rather than a return value.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// ComImport with this Guid lets new create the registered COM object.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("47F641EA-D0F1-4537-BD21-E1C353655C13")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ComImport]
	public class InventoryOpeningBalanceParamsCollectionClass : IInventoryOpeningBalanceParamsCollection, InventoryOpeningBalanceParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enumerator slot; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the default member named by DefaultMember, and the index travels as a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryOpeningBalanceParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryOpeningBalanceParams Add();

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
