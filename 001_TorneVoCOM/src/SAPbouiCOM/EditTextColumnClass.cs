/*
 * COM-imported column class in which every per-cell action takes a row index, so one column object
 * serves all rows. Text goes in and out as BSTRs, and events arrive through _IColumnEvents.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// Represents the class corresponding to the EditTextColumn.
	/// </summary>
	[Guid("75E1532C-1108-4B1A-95BC-5BF5650BBD6B")]
	[ComImport]
	[ComSourceInterfaces("SAPbouiCOM._IColumnEvents\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EditTextColumnClass : IEditTextColumn, EditTextColumn, _IColumnEvents_Event
	{
		/// <summary>
		/// doubleClick and ModifiersMask are optional, so Click(row) sends false and a zero mask to
		/// COM.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void Click([In] int rowIndex, [In] bool doubleClick = false, [In] int ModifiersMask = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetText([In] int rowIndex);

		/// <summary>
		/// The new text crosses as a BSTR, and rowIndex is passed through unchecked in managed
		/// code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		public virtual extern void SetText([In] int rowIndex, [In] [MarshalAs(UnmanagedType.BStr)] string newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		public virtual extern void PressLink([In] int rowIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		public virtual extern void ClickPicker([In] int rowIndex);
	}

}
