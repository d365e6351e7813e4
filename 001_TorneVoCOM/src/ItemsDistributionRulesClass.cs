/*
 * Wraps a creatable COM class whose `SetCurrentLine`, `Add` and `Delete` are forwarded by the
 * runtime to the COM object. Only `SetCurrentLine` passes a value in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("895099B1-ACB8-4E90-8D87-4B95E26B356C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ItemsDistributionRulesClass : IItemsDistributionRules, ItemsDistributionRules
	{
		/// <summary>
		/// These `DispId`s (10 to 12) must match the COM type library for late-bound calls to
		/// resolve.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public extern virtual void SetCurrentLine(int LineNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public extern virtual void Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public extern virtual void Delete();
	}
}
