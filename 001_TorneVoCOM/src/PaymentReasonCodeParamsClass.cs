/*
 * Wraps a native COM object created from the CLSID in the Guid attribute. Its five calls exchange
 * XML through a file name or a BSTR string, or return schema text, and every body runs inside the
 * native object.
 */
namespace TorneVoCOM
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

	[ComImport]
	[Guid("A9B57B52-3165-4BE3-B802-CA24579B6EB0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PaymentReasonCodeParamsClass : IPaymentReasonCodeParams, PaymentReasonCodeParams
	{
		/// <summary>
		/// The DispId values are the dispatch IDs that late-bound callers use, so changing one
		/// makes IDispatch calls reach a different member or none.
		/// </summary>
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

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs (UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs (UnmanagedType.BStr)] string bstrXML);
	}
}
