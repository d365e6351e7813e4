/*
 * Wraps a creatable COM class that exposes just one forwarded method, `SetCurrentLine`. That
 * method takes an int and returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("5C63DF2C-6C18-4447-A9BB-B6277EF0DAF2")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class Items_PricesClass : IItems_Prices, Items_Prices
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void SetCurrentLine(int LineNum);
	}
}
