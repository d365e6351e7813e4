/*
 * Wraps a native COM object that the runtime creates from the CLSID in the Guid attribute. Every
 * extern method is forwarded to that object, and strings cross as BSTRs.
 */
namespace TorneVoCOM
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach these
	/// members through IPaymentReasonCode or PaymentReasonCode.
	/// </summary>
	[ComImport]
	[Guid("FC610039-0704-4924-A11D-E16B0516CC72")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PaymentReasonCodeClass : IPaymentReasonCode, PaymentReasonCode
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs (UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs (UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[return: MarshalAs (UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Returns nothing. A failing HRESULT from the native call surfaces as a COM exception
		/// instead.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs (UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs (UnmanagedType.BStr)] string bstrXML);
	}
}
