/*
 * Declares a COM-imported class whose methods have no managed bodies. Each extern call is routed
 * by the runtime to the COM member with the matching DispId. Strings cross as BSTRs, and column
 * keys and cell values cross as VARIANTs. Rows and columns are named on every call, so GetValue
 * and SetValue take a column and a row index each time rather than keeping a current position.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// Represents the class corresponding to the DataTable interface.
	/// </summary>
	[Guid("1B832D56-1A5A-4681-BB05-FE957666BF33")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class DataTableClass : IDataTable, DataTable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void ExecuteQuery([In] [MarshalAs(UnmanagedType.BStr)] string Query);

		/// <summary>
		/// Column is marshaled as a VARIANT, so the declaration does not limit it to a number or a
		/// string; the COM object decides what it matches. The result also comes back as a boxed
		/// VARIANT that callers must cast to the type they expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValue([In] [MarshalAs(UnmanagedType.Struct)] object Column, [In] int rowIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void SetValue([In] [MarshalAs(UnmanagedType.Struct)] object Column, [In] int rowIndex, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void LoadFromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

		/// <summary>
		/// iSource crosses as a COM interface pointer, so the parameter accepts any DataTable
		/// implementation, not only a DataTableClass instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] DataTable iSource);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SerializeAsXML([In] BoDataTableXmlSelect dataTableXmlSelect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void LoadSerializedXML([In] BoDataTableXmlSelect dataTableXmlSelect, [In] [MarshalAs(UnmanagedType.BStr)] string xml);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSchema();
	}
}
