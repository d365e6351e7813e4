/*
 * Declares a dual COM interface for production order stages. Add and Delete carry no index, and
 * SetCurrentLine is the only member that names a stage line.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Production orders - Stages.
	/// </summary>
	[Guid("4A5DA072-70E4-438F-B2F3-5780DE75B3F9")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProductionOrders_Stages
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
