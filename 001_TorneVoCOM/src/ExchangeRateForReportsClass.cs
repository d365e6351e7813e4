/*
 * Wraps the COM exchange-rate-for-reports object. Each extern call goes to the COM object that
 * `new` creates from the CLSID in the Guid attribute, and a failed HRESULT becomes an exception.
 * It writes itself out as XML to a file or a string, reads itself back from either one, and
 * returns its schema.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("CEB8DCE4-B6B2-4EC7-A46A-91E0FC40206D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ExchangeRateForReportsClass : IExchangeRateForReports, ExchangeRateForReports
	{
		/// <summary>
		/// The DispIds are the numbers that late-bound callers use to reach each member, so
		/// changing one breaks those callers.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
