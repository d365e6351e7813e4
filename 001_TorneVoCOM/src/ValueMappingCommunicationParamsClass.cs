/*
 * Gives a COM params object an XML round trip through a file path or an in-memory string, plus a
 * call that returns a schema string. Like the sibling wrappers, it has no managed method bodies;
 * the runtime forwards each call by dispatch ID to the COM class named in the Guid attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM 
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("B2A09C0A-159B-4FE1-8EC1-EF1FFA49F85D")]
	[ComImport]
	public class ValueMappingCommunicationParamsClass : IValueMappingCommunicationParams, ValueMappingCommunicationParams
	{
		/// <summary>
		/// The file name is marshalled as an input-only BSTR, so the COM object resolves the path.
		/// A relative name is resolved against that process's current directory.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		/// <summary>
		/// bstrXML is passed as a BSTR; the wrapper performs no parsing or validation before the
		/// call.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
