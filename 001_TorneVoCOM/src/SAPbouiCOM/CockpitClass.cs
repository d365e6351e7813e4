/*
 * Imports a cockpit that places widgets by row and column: CreateWidgetInstance creates a widget
 * of a given type at a cell and returns it, and MoveWidget relocates a widget by its UID. Save is
 * forwarded without arguments, and all bodies run in the COM component.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("53516400-D1AA-4413-9A06-A7510801195D")]
	[ComImport]
	public class CockpitClass : ICockpit, Cockpit
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern void MoveWidget([In][MarshalAs(UnmanagedType.BStr)] string bstrWidgetUID, [In] int lRow, [In] int lColumn);

		/// <summary>
		/// Takes a widget type ID, while MoveWidget and CockpitsClass.GetWidget take a widget UID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Widget CreateWidgetInstance([In][MarshalAs(UnmanagedType.BStr)] string bstrWidgetTypeID, [In] int lRow, [In] int lColumn);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern void Save();
	}
}
