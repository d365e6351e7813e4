/*
 * Wraps the COM parameter object for exchange rate for reports. Each extern member is carried out
 * by the COM object, and strings cross as BSTRs. ToXMLFile and ToXMLString give the object as XML,
 * FromXMLFile and FromXMLString take it back from a file name or XML text, and GetXMLSchema
 * returns the schema.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("53005840-6F35-4BD9-ACE3-624CC8F888CC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ExchangeRateForReportsParamsClass : IExchangeRateForReportsParams, ExchangeRateForReportsParams
	{
		/// <summary>
		/// Because the class uses ClassInterfaceType.None, COM clients see these members only
		/// through the interfaces it implements, with dispatch by DispIds 1 to 5.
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
