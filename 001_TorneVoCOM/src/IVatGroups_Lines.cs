/*
 * The runtime implements this small dual COM interface, which positions on a line by number and
 * adds a line.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("6AA927D2-EF50-4064-AE3F-A65ADF1026B1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IVatGroups_Lines
	{
		/// <summary>
		/// The int LineNum is passed by value with no range check on the managed side, so any
		/// bounds rule is up to the COM object.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCurrentLine(int LineNum);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Add();
	}
}
