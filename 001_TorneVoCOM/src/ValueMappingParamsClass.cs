/*
 * Wraps a COM params object whose state can be written as XML to a file or a string, loaded back
 * from either, and described by a schema string. The runtime supplies each method body and
 * forwards the call to the COM class named by the Guid attribute, converting strings to and from
 * BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM 
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("7B747743-0DE9-4282-8FC1-EDFDA65BF255")]
	[ComImport]
	public class ValueMappingParamsClass : IValueMappingParams, ValueMappingParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		/// <summary>
		/// A load that fails on the COM side returns a failing HRESULT, which the runtime turns
		/// into an exception rather than a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
