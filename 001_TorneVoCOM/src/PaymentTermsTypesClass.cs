/*
 * Wraps a native COM object created from the CLSID in the Guid attribute, and every call is
 * forwarded to it. GetByKey takes an int and returns a bool. Add, Update, Remove, Close and
 * UpdateWithBPs take nothing and return an int, and three calls deal in XML text or file names.
 */
namespace TorneVoCOM
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

	[ComImport]
	[Guid("403E32F9-EBDD-4528-89C2-FE8BE8F7F0A6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PaymentTermsTypesClass : IPaymentTermsTypes, PaymentTermsTypes
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();

		/// <summary>
		/// FileName is passed by reference as an in/out BSTR, so the native call can hand back a
		/// different string in the same variable.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In][Out][MarshalAs (UnmanagedType.BStr)] ref string FileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Remove();

		/// <summary>
		/// Returns the native object's bool result unchanged.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([In] int GroupNum);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Close();

		[DispId(26)]
		[return: MarshalAs (UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In][MarshalAs (UnmanagedType.BStr)] string FileName);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int UpdateWithBPs();
	}
}
