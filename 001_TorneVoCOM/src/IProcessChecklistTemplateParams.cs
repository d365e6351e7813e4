/*
 * Declares a dual COM interface for checklist-template parameters with paired XML export and
 * import. ToXML writes to a file or string, FromXML loads from either, and GetXMLSchema describes
 * the format.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// This is the parameter type that IProcessChecklistTemplatesService.Get accepts and that the
	/// template params collection's Item and Add return.
	/// </summary>
	[ComImport]
	[Guid("482B4919-8B77-42E1-A31D-81D0F812793E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProcessChecklistTemplateParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
