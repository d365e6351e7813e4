/*
 * Wraps a single COM serial-number object that offers only XML conversion: the To methods write
 * its state to a file or string, the From methods load state from one, and GetXMLSchema returns
 * the schema text. Calls are forwarded to the COM object, and a failing HRESULT is raised as an
 * exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("93A33735-30D0-4994-9D94-E1FB2818D797")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class InventoryOpeningBalanceSerialNumberClass : IInventoryOpeningBalanceSerialNumber, InventoryOpeningBalanceSerialNumber
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
