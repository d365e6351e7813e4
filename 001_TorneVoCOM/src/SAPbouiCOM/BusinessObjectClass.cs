/*
 * Imports a COM business object whose one shown method asks the COM component for the next serial
 * number in a named series; the method body runs in the component, not in managed code.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("24DF7D99-3858-4664-B273-2DBC1FA01118")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BusinessObjectClass : IBusinessObject, BusinessObject
	{
		/// <summary>
		/// Both strings marshal as BSTR, and callers may omit ObjectType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern int GetNextSerialNumber([In][MarshalAs(UnmanagedType.BStr)] string series, [In][MarshalAs(UnmanagedType.BStr)] string ObjectType = "");
	}
}
