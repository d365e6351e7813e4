/*
 * Moves a COM data object's state through XML. The state can be written to a file or returned as a
 * string, loaded back from either form, and a schema string can be fetched. Every string crosses
 * the COM boundary as a BSTR, which the interop marshaler converts in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM 
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("AFFDC53D-49D1-4A4A-8584-352D2A7EF9BE")]
	[ComImport]
	public class ValueMappingCommunicationDataClass : IValueMappingCommunicationData, ValueMappingCommunicationData
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		/// <summary>
		/// The interop marshaler copies the returned BSTR into a managed string and frees the
		/// native copy, so callers need no cleanup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// Both load methods return nothing, so a failing HRESULT from the COM side reaches the
		/// caller only as a runtime exception, typically a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
