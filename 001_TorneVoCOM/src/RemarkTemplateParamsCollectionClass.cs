/*
 * Wraps the external COM collection of RemarkTemplateParams objects that the template service's
 * GetList returns. It supports indexing through the Item default member, foreach enumeration and
 * Add. It can also write itself to XML and report its schema. Every member is an extern
 * InternalCall stub forwarded to COM.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TorneVoCOM
{
	/// <summary>
	/// foreach works through GetEnumerator at DispId -4, whose custom marshaler turns the COM
	/// IEnumVARIANT into a .NET IEnumerator. FRestricted keeps that member out of scripting
	/// clients.
	/// </summary>
	[Guid("A0583F8C-B7F2-4F30-9B28-A4BC4D916FA5")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class RemarkTemplateParamsCollectionClass : IRemarkTemplateParamsCollection, RemarkTemplateParamsCollection, System.Collections.IEnumerable
	{
		// Methods
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 matches DefaultMember("Item"). vtIndex is marshaled as a VARIANT, so the
		/// accepted index kinds are decided by the COM object.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RemarkTemplateParams Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);
		/// <summary>
		/// Add takes no arguments, and its values are set on the returned RemarkTemplateParams.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RemarkTemplateParams Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
