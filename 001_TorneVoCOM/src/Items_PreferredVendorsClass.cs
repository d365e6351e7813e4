/*
 * Wraps a creatable COM class. Its extern `SetCurrentLine`, `Add` and `Delete` are forwarded by
 * the runtime to the COM object, and only `SetCurrentLine` takes a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("03826AF0-3BF7-4C97-B1F1-D5B2CCE19621")]
	[ComImport]
	public class Items_PreferredVendorsClass : IItems_PreferredVendors, Items_PreferredVendors
	{
		/// <summary>
		/// These `DispId`s (3 to 5) are the numbers dispatch uses, so they must stay aligned with
		/// the COM type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void SetCurrentLine(int LineNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public extern virtual void Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public extern virtual void Delete();
	}
}
