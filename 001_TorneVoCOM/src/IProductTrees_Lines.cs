/*
 * Declares a dual COM interface for product tree rows with three forwarded calls. Add and Delete
 * take no line argument, and SetCurrentLine is the only member that names a line by number.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Product trees rows
	/// </summary>
	[Guid("4F14B45D-CEA3-4D0C-A13A-DC670324AF81")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProductTrees_Lines
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}
}
