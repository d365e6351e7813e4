/*
 * Binds to the COM object with the CLSID in the Guid below. Every method is an extern stub
 * forwarded by the runtime, so behaviour, including failures, comes from the COM side. The five
 * calls save state as XML to a file or string, read the XML schema, and restore state from a file
 * or string.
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
	[Guid("B919D4F7-D150-4C4E-B33D-F50020E7DFA4")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BoxDefinitionContraAccountClass : IBoxDefinitionContraAccount, BoxDefinitionContraAccount
	{
		/// <summary>
		/// Each DispId, 1 to 5, identifies the call for late-bound dispatch and must agree with the
		/// COM type's declaration.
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
