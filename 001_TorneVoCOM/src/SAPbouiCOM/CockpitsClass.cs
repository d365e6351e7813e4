/*
 * Imports the cockpit collection. Widgets are registered from a WidgetRegParams pack and fetched
 * by UID. A Cockpit is fetched by a VARIANT index or selected by its type ID. Refresh is forwarded
 * without arguments, and every body runs in the COM component.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5E92877B-803B-41C1-84F8-7FE2081724B2")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class CockpitsClass : ICockpits, Cockpits
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RegisterWidget([In][MarshalAs(UnmanagedType.Interface)] WidgetRegParams wrParams);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern Widget GetWidget([In][MarshalAs(UnmanagedType.BStr)] string bstrWidgetUID);

		/// <summary>
		/// Unlike the other collections here, Item has dispatch ID 3, not 0, and the class declares
		/// no DefaultMember.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern Cockpit Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Takes a cockpit type ID string rather than the VARIANT index that Item uses.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SwitchCockpit([In][MarshalAs(UnmanagedType.BStr)] string bstrCockpitTypeID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(7)]
		public virtual extern void Refresh();
	}
}
