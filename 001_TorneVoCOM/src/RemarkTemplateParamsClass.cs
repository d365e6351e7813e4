/*
 * Declares a creatable COM RemarkTemplateParams object, the type that the template service's Add
 * returns and that Get and Delete accept. Its extern members read and write its content as XML,
 * using DispIds 1 to 5.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6C83D1FF-1741-4FAC-AF8C-2A9644E26E09")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class RemarkTemplateParamsClass : IRemarkTemplateParams, RemarkTemplateParams
	{
		// Methods
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// GetXMLSchema returns the schema as a BSTR, which can be used to check XML before it is
		/// passed to FromXMLFile or FromXMLString.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Both loaders are void and act on the instance they are called on.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
