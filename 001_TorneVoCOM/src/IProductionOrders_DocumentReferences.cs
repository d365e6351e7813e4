/*
 * Declares a dual COM interface for production order document references. Add and Delete take no
 * position, and SetCurrentLine is the only member that names a line.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Production orders - Document References.
	/// </summary>
    [Guid("0D2BBAD4-AC65-4A2F-9869-5B4C20DFBD65")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProductionOrders_DocumentReferences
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
