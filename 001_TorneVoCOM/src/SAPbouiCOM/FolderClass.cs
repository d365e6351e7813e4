/*
 * COM-imported folder tab class with two calls, Select and GroupWith, plus events from
 * _IFolderEvents. Both calls go straight to the COM object by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// Represents the class corresponding to the Folder interface.
	/// </summary>
	[Guid("1F6B1924-2DF8-40EF-B056-95A2757B9074")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("SAPbouiCOM._IFolderEvents\0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class FolderClass : IFolder, Folder, _IFolderEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void Select();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void GroupWith([In] [MarshalAs(UnmanagedType.BStr)] string TargetUID);
	}
}
