/*
 * Wraps one COM inventory-posting object whose members only convert it to and from XML: ToXMLFile
 * and ToXMLString write it out, FromXMLFile and FromXMLString load it, and GetXMLSchema returns
 * the schema. Strings are marshaled as BSTRs, and failures surface as exceptions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E3D652D3-A78B-463E-A520-A9669B42C216")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class InventoryPostingClass : IInventoryPosting, InventoryPosting
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
