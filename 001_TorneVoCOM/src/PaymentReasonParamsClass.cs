/*
 * Wraps a native COM object created from the CLSID in the Guid attribute. Every extern call is
 * forwarded to it, exchanging XML as a BSTR string or through a file name, or returning schema
 * text.
 */
namespace TorneVoCOM
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

	/// <summary>
	/// With no class interface generated, these members are reached through IPaymentReasonParams or
	/// PaymentReasonParams.
	/// </summary>
	[ComImport]
	[Guid("8DD863E6-08B0-47C8-8ED0-B3E400D51A68")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PaymentReasonParamsClass : IPaymentReasonParams, PaymentReasonParams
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
		/// The file name crosses as a BSTR. Failures come back as COM exceptions, not return
		/// values.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs (UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs (UnmanagedType.BStr)] string bstrXML);
	}
}
