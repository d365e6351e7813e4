/*
 * Imports a column collection. GetEnumerator (dispatch ID -4) lets foreach walk the columns, and
 * Item (dispatch ID 0, the DefaultMember) reads one by a VARIANT index. Add creates a column from
 * a UID and a BoFormItemTypes value, and Remove deletes one by index. All calls are forwarded to
 * the COM component.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[Guid("8A99721F-6C2B-4592-BEC2-28C8C3E58674")]
	[ComImport]
	public class ColumnsClass : IColumns, Columns, IEnumerable
	{
		/// <summary>
		/// The custom marshaler adapts the COM IEnumVARIANT to IEnumerator.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Column Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Add returns the new Column, so it can be set up without a second Item lookup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Column Add([In][MarshalAs(UnmanagedType.BStr)] string UID, [In] BoFormItemTypes Type);

		/// <summary>
		/// Takes the same VARIANT index form as Item, not a Column object.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
