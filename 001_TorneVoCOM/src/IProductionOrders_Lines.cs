/*
 * Declares a dual COM interface for production order rows. Add and Delete take no line number, so
 * SetCurrentLine is the only member that selects a row.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Production orders - rows.
	/// </summary>
    [Guid("BEACEF84-4C88-45BE-ADC8-C866A8B755C6")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProductionOrders_Lines
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
        void Add();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
	}
}
