// TorneVoCOM.BrazilTaxAdjustmentClass
using TorneVoCOM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Declares a COM-imported class created through this GUID. Its members are reachable only
	/// through IBrazilTaxAdjustment and BrazilTaxAdjustment, because no class interface is
	/// generated.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("AA5C6791-C926-4910-BCC2-3747C9DA3274")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BrazilTaxAdjustmentClass : IBrazilTaxAdjustment, BrazilTaxAdjustment
	{
		/// <summary>
		/// This is an extern InternalCall member, so the runtime forwards it to the COM object. The
		/// file name goes in as a BSTR under DispId 1.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// The BSTR result is converted to a managed string. DispId 3 matches the same member in
		/// the sibling classes.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		/// <summary>
		/// The XML text is marshaled in as an input-only BSTR. This member is the reading
		/// counterpart of ToXMLString at DispId 2.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
