// TorneVoCOM.BrazilStringIndexersParamsClass
using TorneVoCOM;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// DefaultMember("Item") together with DispId(0) on Item makes Item the default member.
	/// Implementing IEnumerable lets C# code run foreach over the collection.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("DC66A989-A072-41C9-959F-B9525E8AFC1B")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	public class BrazilStringIndexersParamsClass : IBrazilStringIndexersParams, BrazilStringIndexersParams, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the COM
		/// IEnumVARIANT as a managed IEnumerator, and that is what makes foreach work. FRestricted
		/// hides the member from type-library browsers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex is marshaled as a VARIANT (UnmanagedType.Struct), so any value the marshaler can
		/// turn into a VARIANT is accepted. For example, a boxed int becomes a VT_I4.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern BrazilStringIndexerParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no arguments and returns a BrazilStringIndexerParams interface pointer. DispId
		/// 1 is not used by any member of this class.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BrazilStringIndexerParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// This class has no FromXML members, unlike the single-item classes, so it only writes XML
		/// or reports its schema.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
