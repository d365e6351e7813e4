/*
 * Declares a creatable COM report layout object that converts to and from XML, plus an enum of
 * layout categories. Its five methods are extern calls into COM, and string arguments and results
 * travel as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TorneVoCOM
{
	[Guid("672F255C-405C-4996-9B8E-42EE740CF885")]
	public enum ReportLayoutCategoryEnum
	{
		/// <summary>
		/// Values run 0 to 3 in declaration order, and COM sees only those integers.
		/// </summary>
		rlcPLD,
		rlcCrystal,
		rlcLegalList,
		rlcUserDefinedType
	}
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("17432CFA-F59A-4F5E-B58D-A2948523C77F")]
	public class ReportLayoutClass : IReportLayout, ReportLayout
	{
		// Methods
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Unlike the services' GetDataInterfaceFromXML calls, both loaders return nothing, so they
		/// are called on an existing layout object.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
