/*
 * Exposes a creatable COM class to .NET code: `new` activates the COM object, and each extern
 * member has no managed body, so the runtime forwards every call to that object. `SetCurrentLine`
 * is the only member that passes data in; `Add` and `Delete` take nothing and return nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("E4D0D6AB-FE0D-40B6-8F25-1B2BF01267CA")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ItemUoMPackagesClass : IItemUoMPackages, ItemUoMPackages
	{
		/// <summary>
		/// Late-bound callers find members by these `DispId` values, so each must match the COM
		/// type library.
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
