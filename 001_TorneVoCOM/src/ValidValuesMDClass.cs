/*
 * Wraps a COM object with three void methods, which the runtime forwards by their dispatch IDs.
 * Those IDs are part of the COM contract, so renumbering them would send late-bound calls to the
 * wrong method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM 
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("C868B9F4-6EC8-4A28-81AF-546DD81B1083")]
	[ComImport]
	public class ValidValuesMDClass : IValidValuesMD, ValidValuesMD
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		public extern virtual void Add();

		/// <summary>
		/// The wrapper does no range check on LineNum; it is passed straight through as a 32-bit
		/// integer.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void SetCurrentLine(int LineNum);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		public extern virtual void Delete();
	}
}
