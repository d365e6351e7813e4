/*
 * Maps a COM object, created from the CLSID in the Guid below, onto a managed class whose extern
 * methods the runtime forwards unchanged. It has no state or logic of its own. Its calls serialize
 * the object to XML as a file or string, return the schema, and load the object back from XML.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("87F389BB-36E0-4F6B-899C-BDE8DE784443")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BoxDefinitionRowClass : IBoxDefinitionRow, BoxDefinitionRow
	{
		/// <summary>
		/// Late-bound callers find these methods by DispIds 1 to 5, which therefore must match the
		/// COM type's dispatch IDs.
		/// </summary>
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
