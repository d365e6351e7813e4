/*
 * Imports a COM grid cell whose one shown action, Click, the runtime forwards to the COM object.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("54F95993-93C3-4273-BF0C-B5C3081C76D5")]
	[DefaultMember("Specific")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class CellClass : ICell, Cell
	{
		/// <summary>
		/// ModifiersMask is a plain int, so modifier flags need a cast; for example, (int)(mt_SHIFT
		/// | mt_CTRL) is 4608, and the default of 0 sends no modifier.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern void Click([In] BoCellClickType ClickType = BoCellClickType.ct_Regular, [In] int ModifiersMask = 0);
	}
}
