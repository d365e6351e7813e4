// TorneVoCOM.BrazilTaxAdjustmentParamsClass
using TorneVoCOM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Declares a COM-imported class created through this GUID. Its calls go through
	/// IBrazilTaxAdjustmentParams and BrazilTaxAdjustmentParams.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("3BF2C34D-430C-4DD5-9129-E5A8B921A582")]
	[ComImport]
	public class BrazilTaxAdjustmentParamsClass : IBrazilTaxAdjustmentParams, BrazilTaxAdjustmentParams
	{
		/// <summary>
		/// This member has no managed body: the runtime forwards it to the COM object. The file
		/// name is marshaled in as a BSTR.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// The schema text is returned as a BSTR and converted to a managed string under DispId 3.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		/// <summary>
		/// The XML text is passed in as a BSTR. DispId 5 is used for this member in each class of
		/// this shape.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
