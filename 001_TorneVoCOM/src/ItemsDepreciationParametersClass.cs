/*
 * Wraps a creatable COM class with two extern members, `SetCurrentLine` and `Add`, both forwarded
 * by the runtime to the COM object. Neither one returns a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("000B5953-CF3C-491C-8291-3456F89A57D6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ItemsDepreciationParametersClass : IItemsDepreciationParameters, ItemsDepreciationParameters
	{
		/// <summary>
		/// `DispId` 10 is skipped between these members, so numbers cannot be inferred from
		/// declaration order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public extern virtual void SetCurrentLine(int LineNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public extern virtual void Add();
	}
}
