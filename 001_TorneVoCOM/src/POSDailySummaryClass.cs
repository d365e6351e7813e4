/*
 * Wraps a creatable COM class, located through its Guid, for POSDailySummary data. Its five XML
 * members are extern bodies that the runtime dispatches to that COM object, and it marshals string
 * arguments and results as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace TorneVoCOM
{
	[Guid("7eda753f-b5cd-4628-987e-426409da18a6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class POSDailySummaryClass : POSDailySummary, IPOSDailySummary
	{
		/// <summary>
		/// Late-bound callers invoke this member by DispId 1, so the number must match the COM
		/// class.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return:MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[return:MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
