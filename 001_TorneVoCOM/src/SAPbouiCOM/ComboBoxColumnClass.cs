/*
 * Imports a combo box column whose calls address one row by rowIndex and are forwarded to COM.
 * GetSelectedValue returns the row's ValidValue, SetSelectedValue passes one in, and Click sends a
 * click to a row. Events arrive through _IColumnEvents, as in CheckBoxColumnClass.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6E0CC4BC-21E5-4665-8152-1B81C8CB62E6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("SAPbouiCOM._IColumnEvents\0")]
	[ComImport]
	public class ComboBoxColumnClass : IComboBoxColumn, ComboBoxColumn, _IColumnEvents_Event
	{
		/// <summary>
		/// Uses the same dispatch ID 15 and defaults as CheckBoxColumnClass.Click.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Click([In] int rowIndex, [In] bool doubleClick = false, [In] int ModifiersMask = 0);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(110)]
		public virtual extern ValidValue GetSelectedValue([In] int rowIndex);

		/// <summary>
		/// newVal is passed as a COM interface pointer, the same ValidValue type that
		/// GetSelectedValue returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(111)]
		public virtual extern void SetSelectedValue([In] int rowIndex, [In][MarshalAs(UnmanagedType.Interface)] ValidValue newVal);
	}
}
