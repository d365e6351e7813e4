// TorneVoCOM.BrazilStringIndexerParamsClass
using TorneVoCOM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Declares a COM-imported class whose GUID is used when it is created with `new`. Calls reach
	/// the object only through IBrazilStringIndexerParams and BrazilStringIndexerParams, because no
	/// class interface is generated.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("638D8662-F163-4574-B69D-11B5C6696733")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BrazilStringIndexerParamsClass : IBrazilStringIndexerParams, BrazilStringIndexerParams
	{
		/// <summary>
		/// This is an extern InternalCall member, so the runtime forwards it to the COM object. The
		/// file name is marshaled in as a BSTR under DispId 1.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// The attribute order differs from the sibling members, but it has no effect. The DispId,
		/// not the position in the source, fixes how late-bound callers find this member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		/// <summary>
		/// The XML text is marshaled in as a BSTR. DispId 5 matches the same member in the other
		/// classes of this shape.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
