/*
 * Imports a column title. Click sends a click to the title, and Sort orders the column by a
 * BoGridSortType value; both calls are forwarded to the COM object.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("8D03A95D-DD79-4BA6-8C8B-1CB6001A6D90")]
	[ComImport]
	public class ColumnTitleClass : IColumnTitle, ColumnTitle
	{
		/// <summary>
		/// The defaults, ct_Regular and a mask of 0, match CellClass.Click.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(10)]
		public virtual extern void Click([In] BoCellClickType ClickType = BoCellClickType.ct_Regular, [In] int ModifiersMask = 0);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Sort([In] BoGridSortType sortType);
	}
}
