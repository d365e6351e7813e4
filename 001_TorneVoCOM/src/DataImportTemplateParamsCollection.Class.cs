/*
 * Exposes the COM collection of import template parameter objects, the type that the templates
 * service's GetList returns. Its entries can be indexed, appended, enumerated and written to XML.
 * Creating the class creates the COM object under its GUID, and each extern member is forwarded to
 * it.
 */
namespace TorneVoCOM
{
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("BBD5F12C-F0A9-4753-A886-C83AB85CCBA9")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class DataImportTemplateParamsCollectionClass : IDataImportTemplateParamsCollection, DataImportTemplateParamsCollection, IEnumerable
	{
		/// <summary>
		/// Dispatch ID -4 and this custom marshaler turn the server's IEnumVARIANT into an
		/// IEnumerator, letting foreach walk the entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Default member (dispatch ID 0); the index goes over as a VARIANT, and its valid forms
		/// are set by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DataImportTemplateParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DataImportTemplateParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
