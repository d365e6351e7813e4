/*
 * COM-imported edit field class that adds ClickPicker to its interface members and raises events
 * through the _IEditTextEvents source interface; every call is forwarded to the COM object by
 * DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// Represents the class corresponding to the EditText interface.
	/// </summary>
	[Guid("CF46E63A-7223-45C8-8604-5E4793EB9EEA")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("SAPbouiCOM._IEditTextEvents\0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class EditTextClass : IEditText, EditText, _IEditTextEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		public virtual extern void ClickPicker();
	}
}
