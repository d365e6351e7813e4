/*
 * Managed proxy for a COM object. SetCurrentLine takes an int line number, while Add and Delete
 * take nothing, so they act on state held inside the COM object. DispIds 13, 14 and 16 must match
 * its type library.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TorneVoCOM
{
	[ComImport, ComVisible(true), Guid("7A1326F7-9545-4AAC-B875-C317CF7D76B4")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class SpecialPricesDataAreasClass : ISpecialPricesDataAreas, SpecialPricesDataAreas
	{
		// method
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern void SetCurrentLine([In] int LineNum);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern void Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern void Delete();
	}
}
