/*
 * Declares a dual COM interface over a collection of ProductSourceCodeGroupParams objects. Callers
 * get entries by index through Item, create them with Add, iterate with foreach, and export the
 * collection as XML or fetch its schema.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[Guid("1AB31443-4967-4438-845C-DF92FC8A1EDB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface IProductSourceCodeGroupParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the COM enumerator. The marshaler adapts the IEnumVARIANT it returns to
		/// IEnumerator, and new makes foreach use this member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 and DefaultMember make Item the default member, and vtIndex crosses as a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProductSourceCodeGroupParams Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);

		/// <summary>
		/// DispId 1 is skipped. Keep the ids unchanged, since dispatch clients bind to them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProductSourceCodeGroupParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
