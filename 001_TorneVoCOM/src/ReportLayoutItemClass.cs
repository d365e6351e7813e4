/*
 * Declares a creatable COM ReportLayoutItem object with extern members that save it as XML or load
 * it from XML. Every call forwards directly to the COM implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("94A52D5C-D174-4B52-9A5B-2E9E936226DF")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class ReportLayoutItemClass : IReportLayoutItem, ReportLayoutItem
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		/// <summary>
		/// The XML and schema strings come back as BSTRs that are marshaled into .NET strings.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Both FromXML methods are void and load into the item they are called on.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
