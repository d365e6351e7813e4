/*
 * Imports a checkbox column whose calls each address one row by rowIndex and are forwarded to the
 * COM object. IsChecked reads a row's state, Check writes it, and Click sends a click to a row.
 * Column events arrive through the _IColumnEvents source interface.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("CEE00977-8B60-4D2D-BA9F-17FB82892296")]
	[ComSourceInterfaces("SAPbouiCOM._IColumnEvents\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class CheckBoxColumnClass : ICheckBoxColumn, CheckBoxColumn, _IColumnEvents_Event
	{
		/// <summary>
		/// When only rowIndex is given, the call passes false for doubleClick and 0 for
		/// ModifiersMask.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(15)]
		public virtual extern void Click([In] int rowIndex, [In] bool doubleClick = false, [In] int ModifiersMask = 0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(110)]
		public virtual extern bool IsChecked([In] int rowIndex);

		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Check([In] int rowIndex, [In] bool newVal);
	}
}
