/*
 * Wraps a COM pick-list lines object. Add takes no arguments and returns nothing, and
 * SetCurrentLine takes an int line number. Both pass straight to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	[ComImport, Guid("9E2A9072-D759-4FEB-AD91-90CCC8BC7D64"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PickLists_LinesClass : IPickLists_Lines, PickLists_Lines
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
}
