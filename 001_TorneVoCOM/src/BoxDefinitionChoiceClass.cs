/*
 * Exposes a COM object, created by the CLSID in the Guid, as a .NET class whose members are extern
 * stubs forwarded by the runtime. The only operations are XML round trips: write state to a file
 * or string, read the schema, or load state back from a file or string.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	/// <summary>
	/// ClassInterfaceType.None means callers reach these calls through the implemented interfaces,
	/// not a generated class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("687DB526-562E-4C4E-8C1A-A9B541F09BB0")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BoxDefinitionChoiceClass : IBoxDefinitionChoice, BoxDefinitionChoice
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
