/*
 * Declares a creatable COM class whose extern members all forward to the COM object registered
 * under the Guid. Strings cross as BSTRs, while the int and bool results come back from the server
 * unchanged. No member holds managed state, so the object's whole state lives on the COM side
 * between calls.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Xml.Serialization;

namespace TorneVoCOM
{
	[ComImport]
	[Guid("3A1E1C0F-EEA6-43A5-893C-280A50D37410")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class BPPrioritiesClass : IBPPriorities, BPPriorities
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The file name is marshalled in both directions as a BSTR, so the server may replace the
		/// caller's string with a different value when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern bool GetByKey([In] int lCode);

		/// <summary>
		/// Add, Update and Remove take no arguments, so they can only work on state the COM object
		/// already holds from earlier calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern int Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern int Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern int Remove();
	}
}
