/*
 * Imports a COM button-combo control. Calls to Select and SelectExclusive are forwarded by the
 * runtime to the COM object through dispatch IDs 6 and 7. ComSourceInterfaces together with the
 * _Event interface let .NET handlers subscribe to the control's COM events.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DEF4EE02-D1F3-4257-9370-7C06F0971662")]
	[ComSourceInterfaces("SAPbouiCOM._IButtonComboEvents\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ButtonComboClass : IButtonCombo, ButtonCombo, _IButtonComboEvents_Event
	{
		/// <summary>
		/// Index marshals as a VARIANT, so it can hold a string or a number; if SearchKey is
		/// omitted, psk_ByValue is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern void Select([In][MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(7)]
		public virtual extern void SelectExclusive([In][MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);
	}
}
