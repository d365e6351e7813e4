/*
 * Wraps a creatable COM class with two extern members, `SetCurrentLine` and `Add`, each forwarded
 * by the runtime to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("70BFE200-77E9-4D02-B0E6-49800F3E9AD2")]
	[ComImport]
	public class JournalEntries_LinesClass : IJournalEntries_Lines, JournalEntries_Lines
	{
		/// <summary>
		/// `DispId`s 3 and 4 identify these members for late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void SetCurrentLine(int LineNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public extern virtual void Add();
	}
}
