/*
 * Wraps one COM batch-number object whose only members move its state to and from XML: ToXMLFile
 * and ToXMLString write it out, FromXMLFile and FromXMLString read it in, and GetXMLSchema returns
 * the schema. Strings cross as BSTRs, and a failing HRESULT becomes an exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F5A3D19F-01E2-48ED-8BA6-6558292F1297")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class InventoryPostingBatchNumberClass : IInventoryPostingBatchNumber, InventoryPostingBatchNumber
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

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
