/*
 * Wraps a creatable COM class. Its three extern methods are forwarded by the runtime to the COM
 * object, and only `SetCurrentLine` carries an argument. `Add` and `Delete` take none, so whatever
 * they affect is held inside that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("494EAB50-0ED0-4773-8BCF-9F769A80B6BC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ItemWarehouseInfoClass : IItemWarehouseInfo, ItemWarehouseInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual void Add();

		/// <summary>
		/// The `DispId`s here (1, 3, 61) are not contiguous. Dispatch matches these exact numbers,
		/// not the order the methods are declared in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void SetCurrentLine(int LineNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		public extern virtual void Delete();
	}
}
