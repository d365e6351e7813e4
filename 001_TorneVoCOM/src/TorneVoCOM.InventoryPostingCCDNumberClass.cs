/*
 * Wraps one COM CCD-number object reachable only through XML conversion: the To methods write its
 * state to a file or string, the From methods read state from one, and GetXMLSchema returns the
 * schema text. Every call is forwarded, and a failing HRESULT is thrown as an exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D2C83325-849C-4A8F-88FF-A48F6FB9A3DC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class InventoryPostingCCDNumberClass : IInventoryPostingCCDNumber, InventoryPostingCCDNumber
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
