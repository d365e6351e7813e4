/*
 * Wraps a creatable COM class with two extern members, `SetCurrentLine` and `Add`. The runtime
 * forwards both to the COM object, and neither returns anything.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("23AFB0AA-79DD-4F42-BD3E-530A8C8BBD27")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ItemsPeriodControlsClass : IItemsPeriodControls, ItemsPeriodControls
	{
		/// <summary>
		/// `DispId` 8 is unused here, so each number has to be copied exactly rather than derived.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public extern virtual void SetCurrentLine(int LineNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public extern virtual void Add();
	}
}
