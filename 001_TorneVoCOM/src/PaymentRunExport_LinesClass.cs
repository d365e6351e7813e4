/*
 * Wraps a native COM object created from the CLSID in the Guid attribute. Its single call,
 * SetCurrentLine, takes an int line number and is forwarded to that object.
 */
namespace TorneVoCOM
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

	[ComImport]
	[Guid("A2A9F005-92C0-4949-B2D7-92B7D8AAA784")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PaymentRunExport_LinesClass : IPaymentRunExport_Lines, PaymentRunExport_Lines
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
}
