/*
 * Managed proxy for a COM object with the same five XML methods as StateClass. Each call is
 * forwarded by dispatch ID to the object created from this GUID. The From methods read XML in, and
 * the To methods and GetXMLSchema return or write text.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TorneVoCOM
{
	[ComImport, ComVisible(true), Guid("9B0287D5-A1B5-48D3-A2FA-9161B5818EFF")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class StateGroupClass : IStateGroup, StateGroup
	{
		// method
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// bstrFileName is a path to read XML from; FromXMLString takes the text directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
