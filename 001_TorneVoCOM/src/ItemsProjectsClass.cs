/*
 * Wraps a creatable COM class whose `SetCurrentLine`, `Add` and `Delete` are forwarded by the
 * runtime to the COM object. Only `SetCurrentLine` carries an argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("807FF2AC-B21B-4B0F-80B6-66BD0BBDACBE")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ItemsProjectsClass : IItemsProjects, ItemsProjects
	{
		/// <summary>
		/// Late-bound callers reach these members by `DispId`s 7 to 9.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public extern virtual void SetCurrentLine(int LineNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public extern virtual void Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public extern virtual void Delete();
	}
}
