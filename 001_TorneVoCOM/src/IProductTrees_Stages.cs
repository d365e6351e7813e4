/*
 * Declares a dual COM interface for product tree stages. Add and Delete take no index, and
 * SetCurrentLine is the only member that selects a line by number.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Product trees stages
	/// </summary>
	[Guid("1F93B75D-23FA-4354-86CD-DA9E0C30343F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProductTrees_Stages
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
	}
}
