/*
 * Declares a creatable COM RemarkTemplate object whose extern members serialize it to XML or load
 * it back. DispIds 1 to 5 follow the same layout as the other XML-capable classes here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TorneVoCOM
{
	[ComImport()]
	[Guid("668669BC-7C74-4A24-BAB1-BF26301C8FAE")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class RemarkTemplateClass : IRemarkTemplate, RemarkTemplate
	{
		// Methods
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		/// <summary>
		/// ToXMLString returns the XML as a BSTR, and ToXMLFile writes it to the given path
		/// instead.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// FromXMLFile and FromXMLString return nothing, so loading is done on an existing template
		/// instance.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
