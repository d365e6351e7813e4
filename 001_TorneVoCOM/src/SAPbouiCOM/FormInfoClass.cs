/*
 * COM-imported form description class with one call, GetItemInfo, which returns an ItemInfo for an
 * item and an optional column.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// Represents the class corresponding to the 'FormInfo' interface.
	/// </summary>
	[Guid("14C6F05D-09E0-4050-86B2-AC3BDE9D3B19")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class FormInfoClass : IFormInfo, FormInfo
	{
		/// <summary>
		/// columnUid defaults to the string "-1" rather than null, so leaving it out still sends a
		/// BSTR value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemInfo GetItemInfo([In] [MarshalAs(UnmanagedType.BStr)] string ItemUID, [In] [MarshalAs(UnmanagedType.BStr)] string columnUid = "-1");
	}
}
