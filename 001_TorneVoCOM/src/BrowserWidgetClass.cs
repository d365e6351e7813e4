// TorneVoCOM.BrowserWidgetClass
using TorneVoCOM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Declares a COM-imported class created through this GUID. Its calls go only through
	/// IBrowserWidget and BrowserWidget, because ClassInterfaceType.None generates no class
	/// interface.
	/// </summary>
	[Guid("66781D84-0831-4CD3-B452-E4428EB8DEA3")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BrowserWidgetClass : IBrowserWidget, BrowserWidget
	{
		/// <summary>
		/// This is an extern InternalCall member, so the runtime forwards it to the COM object. The
		/// file name is marshaled in as a BSTR under DispId 1.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// The schema comes back as a BSTR and is converted to a managed string under DispId 3.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		/// <summary>
		/// The XML text is marshaled in as an input-only BSTR. DispId 5 pairs this member with
		/// ToXMLString at DispId 2.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
