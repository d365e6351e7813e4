// TorneVoCOM.BrazilStringIndexerClass
using TorneVoCOM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Declares a COM-imported class, so `new BrazilStringIndexerClass()` asks COM to create the
	/// object registered under this GUID. With ClassInterfaceType.None, members are reached only
	/// through the interfaces listed after the colon.
	/// </summary>
	[Guid("E8DA612B-3A4E-4186-B127-DAF785480B47")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class BrazilStringIndexerClass : IBrazilStringIndexer, BrazilStringIndexer
	{
		/// <summary>
		/// This member has no managed body: it is extern with InternalCall, so the runtime forwards
		/// the call to the COM object. The file name is marshaled in as a BSTR.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		/// <summary>
		/// The result comes back as a BSTR and is converted to a managed string. Late-bound callers
		/// reach this member by DispId 2.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// DispIds 4 and 5 read XML in, mirroring the writers at DispIds 1 and 2. The argument
		/// travels as an input-only BSTR.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
