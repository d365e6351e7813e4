/*
 * Declares a row-type enum and a COM coclass created from the CLSID in the Guid attribute. The
 * coclass looks up an entry by an int key and exports XML to a string, a file, or a file name
 * passed by reference.
 */
namespace TorneVoCOM
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

	/// <summary>
	/// The members get the values 0, 1 and 2 in declaration order.
	/// </summary>
	[Guid("9A30AE9D-486E-4DB0-8708-7D1DDC263D5A")]
	public enum PaymentRunExportRowTypeEnum
	{
		prtGeneral,
		prtPayOnAccount,
		prtPayToAccount
	}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("856AB71E-0D54-4BA5-95CA-7135D77040EC")]
	public class PaymentRunExportClass : IPaymentRunExport, PaymentRunExport
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey(int PaymentRunExportCode);

		/// <summary>
		/// FileName is an in/out BSTR, so the native call can replace the caller's string.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In][Out][MarshalAs (UnmanagedType.BStr)] ref string FileName);

		[DispId(82)]
		[return: MarshalAs (UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In][MarshalAs (UnmanagedType.BStr)] string FileName);
	}
}
