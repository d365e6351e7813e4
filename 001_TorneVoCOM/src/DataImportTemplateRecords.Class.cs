/*
 * Exposes a COM collection of import template records that supports lookup, appending, enumeration
 * and XML output. Creating the class creates the COM object under its GUID. The extern members
 * hold no managed state and forward each call to the server.
 */
namespace TorneVoCOM
{
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("BA5A8BE4-97FE-4F35-AA47-16F147E0942D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class DataImportTemplateRecordsClass : IDataImportTemplateRecords, DataImportTemplateRecords, IEnumerable
	{
		/// <summary>
		/// Dispatch ID -4 is what foreach asks for; the custom marshaler adapts the returned
		/// IEnumVARIANT to IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DataImportTemplateRecord Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// The new record comes back as an interface pointer to the server's object, so changes
		/// made through it act on that object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DataImportTemplateRecord Add();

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
