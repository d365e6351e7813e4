/*
 * Managed proxy for a COM object with the same shape as the data-areas proxy, but with DispIds 11,
 * 12 and 13. Add and Delete take no arguments, so they act on state held inside the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TorneVoCOM
{
	[ComImport, ComVisible(true), Guid("36E908CF-6A46-413F-8BD6-C027651A58EA")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class SpecialPricesQuantityAreasClass : ISpecialPricesQuantityAreas, SpecialPricesQuantityAreas
	{
		// method
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void SetCurrentLine([In] int LineNum);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern void Delete();
	}
}
