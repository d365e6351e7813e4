/*
 * Wraps a COM object created from the CLSID in the Guid below. Every member is an extern stub that
 * the runtime forwards to that object, so no logic runs in managed code. Its five calls move the
 * object's state to and from XML, as a file path or a string, and read its schema.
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
	[Guid("6E03EE2B-2E24-4DDA-B335-FE5840D4A013")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BoxDefinitionAccountClass : IBoxDefinitionAccount, BoxDefinitionAccount
	{
		/// <summary>
		/// DispIds 1 to 5 are how late-bound callers reach each call, so they must match the COM
		/// type's dispatch table.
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
