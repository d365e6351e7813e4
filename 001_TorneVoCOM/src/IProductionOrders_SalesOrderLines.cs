/*
 * Declares a dual COM interface with one forwarded member, SetCurrentLine, which picks a sales
 * order line by its number.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Production order - Sales order lines.
	/// </summary>
    [Guid("DF6C475B-AD8D-4E52-A412-9500E69DB54B")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProductionOrders_SalesOrderLines
	{
		/// <summary>
		/// Late-bound callers reach this member by DispId 2, not by its position.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
	}
}
