/*
 * Declares COM interop interfaces that managed code uses to call an external component working
 * with transportation documents, their lines and their parameter objects. Each interface is
 * imported by GUID as a dual interface. Calls therefore go through the COM vtable in declaration
 * order, and each member also carries a DispId for late-bound callers. The collection interfaces
 * expose a COM enumerator, an indexed default Item and an Add that creates an element. The data
 * and params interfaces write themselves to XML and read from it. The service ties these together:
 * a params object goes into Get or Cancel, and a data object goes into Add or Update, with Add
 * returning a params object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace TorneVoCOM
{
	/// <summary>
	/// Interface declaration class for ITransportationDocumentCollection
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[ComImport, Guid("4EC9EF3C-AF32-4CAD-9C92-F9B287C106ED")]
	public interface ITransportationDocumentCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM standard enumerator id. The custom marshaler wraps the component's
		/// IEnumVARIANT as a managed IEnumerator, so foreach works over the collection. The new
		/// modifier lets this marshaled declaration hide the inherited IEnumerable.GetEnumerator,
		/// and FRestricted hides it from late-bound type browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the default member, matching the DefaultMember attribute on the
		/// interface. The index is passed as a VARIANT (UnmanagedType.Struct), so the accepted
		/// index kinds and the result for an out-of-range index are decided by the component, not
		/// by this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TransportationDocumentData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no arguments and returns the new element as an interface pointer. DispId 1 is
		/// not used in this interface, so its ids run 0, 2, 3, 4, 5.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TransportationDocumentData Add();

		/// <summary>
		/// The file name is passed as a BSTR. A failing HRESULT from the component surfaces in .NET
		/// as a COMException, or as a more specific exception where the runtime maps that HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// The BSTR the component returns is converted to a managed string and freed by the
		/// marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Interface declaration class for ITransportationDocumentData
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport, Guid("FEB74C74-2284-4406-9C4B-BF13DB715985")]
	public interface ITransportationDocumentData
	{
		/// <summary>
		/// Unlike the collections, the single-object interfaces start their ids at 1, and only they
		/// add the FromXMLFile and FromXMLString members as the counterparts of the two To methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Interface declaration class for ITransportationDocumentLineData
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport, Guid("7418AFFB-DEEC-4DAD-B982-0A3F398E1138")]
	public interface ITransportationDocumentLineData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Interface declaration class for ITransportationDocumentLineDataCollection
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport, Guid("30C8B3A2-8BE7-4540-BCA1-D54C7593940A")]
	[DefaultMember("Item")]
	public interface ITransportationDocumentLineDataCollection : IEnumerable
	{
		/// <summary>
		/// The enumerator is declared the same way as in the document collection; the different
		/// attribute order has no effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TransportationDocumentLineData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TransportationDocumentLineData Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Interface declaration class for ITransportationDocumentParams
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport, Guid("28E362FE-7CAC-452E-A7E7-0475D63DC812")]
	public interface ITransportationDocumentParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Interface declaration class for ITransportationDocumentParamsCollection
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport, Guid("81A3F6A1-9322-4117-B757-E5E1C4AFDE39")]
	[DefaultMember("Item")]
	public interface ITransportationDocumentParamsCollection : IEnumerable
	{
		/// <summary>
		/// The params collection repeats the same enumerator, Item and Add pattern with
		/// TransportationDocumentParams as its element type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TransportationDocumentParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TransportationDocumentParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Interface declaration class for ITransportationDocumentService
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport, Guid("41AF189B-184C-4557-8134-E62F916BEDD9")]
	public interface ITransportationDocumentService
	{
		/// <summary>
		/// GetDataInterface returns a bare IDispatch object chosen by the enum value, so the caller
		/// must cast it to the interface it expects. The next two methods build such an object from
		/// an XML file or string instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] TransportationDocumentServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// DispIds jump to 10 for the document operations and leave 1 to 3 to the generic factory
		/// methods. Like the vtable order, these numbers must match the component's type library,
		/// or calls reach the wrong member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TransportationDocumentData GetTransportationDocument([In, MarshalAs(UnmanagedType.Interface)] TransportationDocumentParams pITransportationDocumentParams);

		/// <summary>
		/// Add takes a filled data object and returns a params object, the type that Get and Cancel
		/// accept, so the result can be passed back into those calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TransportationDocumentParams AddTransportationDocument([In, MarshalAs(UnmanagedType.Interface)] TransportationDocumentData pITransportationDocumentData);

		/// <summary>
		/// Update and Cancel return nothing. Any failure reaches the caller through the HRESULT and
		/// is raised as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void UpdateTransportationDocument([In, MarshalAs(UnmanagedType.Interface)] TransportationDocumentData pITransportationDocumentData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void CancelTransportationDocument([In, MarshalAs(UnmanagedType.Interface)] TransportationDocumentParams pITransportationDocumentParams);
	}
}
