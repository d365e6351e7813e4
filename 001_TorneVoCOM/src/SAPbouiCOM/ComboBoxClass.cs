/*
 * Imports a combo box with the same Select and SelectExclusive pair as ButtonComboClass, but at
 * dispatch IDs 3 and 51. ComSourceInterfaces and the _Event interface expose the control's COM
 * events to .NET handlers.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0DB154BE-4342-4453-8F11-DB8DFBF014FB")]
	[ComSourceInterfaces("SAPbouiCOM._IComboBoxEvents\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ComboBoxClass : IComboBox, ComboBox, _IComboBoxEvents_Event
	{
		/// <summary>
		/// SearchKey defaults to psk_ByValue, and Index is a VARIANT, so it can hold a string or a
		/// number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern void Select([In][MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(51)]
		public virtual extern void SelectExclusive([In][MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);
	}
}
