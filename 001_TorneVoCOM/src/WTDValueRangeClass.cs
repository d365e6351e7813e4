/*
 * Managed wrapper for a creatable COM class exposed as IWTDValueRange and WTDValueRange. Its five
 * extern XML methods are each forwarded to the COM instance created from the class GUID.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

	[ComImport, Guid("0E48B114-4A2F-4D87-82FD-80B0FDC214C2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WTDValueRangeClass : IWTDValueRange, WTDValueRange
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The file name is marshaled in only, as a BSTR. DispIds 1 to 5 must stay fixed for
		/// late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
