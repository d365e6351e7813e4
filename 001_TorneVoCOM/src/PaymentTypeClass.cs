/*
 * Wraps a native COM object created from the CLSID in the Guid attribute. Its five extern calls
 * write XML to a file or a BSTR string, read XML from a file or a string, or return schema text.
 */
namespace TorneVoCOM
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

	[ComImport]
	[Guid("0604108C-4A51-4AFE-8128-64A578E5F1F6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PaymentTypeClass : IPaymentType, PaymentType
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
		/// Returns nothing. A failing HRESULT from the native side surfaces as a COM exception.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs (UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs (UnmanagedType.BStr)] string bstrXML);
	}
}
