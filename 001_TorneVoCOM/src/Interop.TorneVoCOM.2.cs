/*
 * Declares managed views of COM dual interfaces so .NET code can call a COM server for Brazil
 * service codes, string indexers and tax adjustments. Each area has the same shape: data and
 * params objects that write themselves to XML and read themselves back, an enumerable and
 * indexable collection of params objects, and a service. The service takes params objects to fetch
 * entities and, in some areas, to add, update or delete them. A caller gets a service, builds or
 * receives a params object, and passes it to Get, or calls a list method and walks the collection
 * it returns. None of these declarations hold managed code; the runtime forwards every call to the
 * COM object.
 */
namespace TorneVoCOM
{
	/// <summary>
	/// FDual with FDispatchable makes this a dual interface. Callers can bind early through the
	/// vtable or late through IDispatch using the DispId values. ComImport with this Guid means the
	/// runtime does not implement the interface; it asks the COM object for this interface
	/// identifier. If the Guid does not match the server's, the cast fails. For early binding, the
	/// order of members in the declaration sets the vtable slots. Reordering, inserting or removing
	/// a member makes later calls land on the wrong server method without any compile error.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("3790AF22-9A0C-4465-B590-178FC2408D6B")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IBrazilServiceCodeParams
	{
		/// <summary>
		/// InternalCall means the method has no IL body: the runtime's COM stub carries out the
		/// call. The file name is marshaled as a BSTR, the length-prefixed COM string. [In] copies
		/// it to the server only, so nothing flows back into the managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The BSTR the server returns is turned into a managed string and the native buffer is
		/// freed by the marshaler, so the caller has nothing to release. A failing HRESULT from the
		/// server is raised as a .NET exception, not returned as an empty string.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema as a plain string. A caller can pair it with ToXMLString to check XML
		/// on the managed side, for example with an XmlSchemaSet, before handing text to
		/// FromXMLString.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		/// <summary>
		/// This is the reverse of ToXMLFile at DispId 1: the object's state is replaced from the
		/// named file. The path is handed to the server as it stands, so a relative path is
		/// resolved by the server process, not by the managed caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Takes XML text in memory instead of a file. Text from ToXMLString on an object of the
		/// same interface is the natural input for a round trip.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// DefaultMember("Item"), together with DispId 0 on Item, makes Item the default member.
	/// Late-bound callers in languages that honor default members can then write collection(index).
	/// Inheriting IEnumerable lets C# foreach walk the COM collection through GetEnumerator below.
	/// </summary>
	[global::System.Reflection.DefaultMember("Item")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("865258C8-D0EC-45EA-9835-D438E9558D01")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IBrazilServiceCodeParamsCollection : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, the standard COM slot for an enumerator.
		/// EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT the server returns as an
		/// IEnumerator, and FRestricted hides the member from scripting and object browsers. The
		/// new modifier replaces IEnumerable.GetEnumerator so this marshaled form is the one
		/// foreach reaches. Elements arrive as object and need a cast.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member slot. vtIndex is marshaled as a VARIANT, so
		/// the managed value is boxed into the matching VARIANT type; for example, an int becomes
		/// VT_I4 and a string becomes VT_BSTR. Which kinds of key the server accepts is decided on
		/// the server side. A rejected key comes back as an exception.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(0)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		BrazilServiceCodeParams Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no argument and returns a BrazilServiceCodeParams obtained from the collection
		/// object. The caller sets values on the returned object instead of creating one with new.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		BrazilServiceCodeParams Add();

		/// <summary>
		/// On the collection, the XML members start at DispId 3 rather than 1 because DispIds are
		/// scoped per interface. Late-bound calls go by these numbers, so they must stay in step
		/// with the server. Collections declare no FromXML members, so this interface cannot load
		/// XML back into a collection.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Serializes the whole collection to one string. Use ToXMLFile when the text should go
		/// straight to disk without passing through managed memory.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema for the collection's XML, which is separate from the schema an
		/// individual params object returns.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}
	/// <summary>
	/// The service is the entry point for service codes. Its DispIds jump from 3 to 10, and late
	/// binding depends on those exact numbers. Entities go into Add and Update; params objects go
	/// into Get and Delete.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("C2D6FD1E-5756-4214-ABED-F067859BA4CE")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IBrazilServiceCodesService
	{
		/// <summary>
		/// Returns a bare IDispatch picked by the BrazilServiceCodesServiceDataInterfaces value.
		/// The enum crosses as its underlying integer. The result is typed object, so the caller
		/// must cast it or bind late.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterface([global::System.Runtime.InteropServices.In] global::TorneVoCOM.BrazilServiceCodesServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Gives an IDispatch object like GetDataInterface but builds it from an XML file. This
		/// signature does not fix the concrete interface, so test the result with is or as before
		/// using it.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Same as the file form, but the XML is passed as a BSTR. This suits text already held in
		/// memory, such as the output of a ToXMLString call.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Takes a params object and returns the matching BrazilServiceCode. Both values cross as
		/// COM interface pointers, so each managed side holds a runtime callable wrapper.
		/// Marshal.ReleaseComObject can release a wrapper early when the server's object lifetime
		/// matters.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::TorneVoCOM.BrazilServiceCode Get([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.BrazilServiceCodeParams pIBrazilServiceCodeParams);

		/// <summary>
		/// Takes a full BrazilServiceCode and returns a BrazilServiceCodeParams, the same type Get
		/// and Delete accept. The returned object can therefore be passed straight to Get to read
		/// the entity back, or to Delete to remove it.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::TorneVoCOM.BrazilServiceCodeParams Add([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.BrazilServiceCode pIBrazilServiceCode);

		/// <summary>
		/// Returns nothing. A caller that needs the stored state after the update must call Get
		/// again with a params object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Update([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.BrazilServiceCode pIBrazilServiceCode);

		/// <summary>
		/// Deletes by params object, not by entity. A caller holding only a BrazilServiceCode needs
		/// a matching params object, such as the one Add returned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.BrazilServiceCodeParams pIBrazilServiceCodeParams);

		/// <summary>
		/// Returns a params collection, not BrazilServiceCode objects, so listing and fetching are
		/// separate steps. Walk the collection, then call Get with each params object. Each Get is
		/// a separate COM call.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(14)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::TorneVoCOM.BrazilServiceCodeParamsCollection GetList();
	}
	/// <summary>
	/// Has the same five XML members and DispIds 1 to 5 as IBrazilServiceCodeParams, but its own
	/// Guid. An object implementing one interface cannot be cast to the other unless the server
	/// also answers for this Guid.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("BCE76DC7-889C-4A7A-B77F-842FC7D0684E")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IBrazilStringIndexer
	{
		/// <summary>
		/// Writes this indexer's state to the named file. The BSTR path is copied in only.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the same content ToXMLFile writes, as a managed string converted from the BSTR.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema text for this object's XML.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		/// <summary>
		/// Replaces this object's state from a file, the reverse of ToXMLFile. A failing HRESULT
		/// from the server surfaces as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Replaces this object's state from XML text, the reverse of ToXMLString.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// The params object for string indexers. Its shape matches IBrazilStringIndexer but it has its
	/// own Guid. The string-indexer service takes it as the key for Get, Delete and
	/// GetIndexerTypeList.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("BC757F92-D4B9-4FCC-8D29-B3FDC9D1A773")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IBrazilStringIndexerParams
	{
		/// <summary>
		/// Writes the params object to a file, which lets a lookup key be stored and later reloaded
		/// with FromXMLFile.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the params object as XML text.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema for params XML, which can differ from the one IBrazilStringIndexer
		/// returns.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		/// <summary>
		/// Loads params from a file before passing the object to the service.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Loads params from XML text. The BSTR is marshaled in only.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// The collection for string-indexer params. It is built like the other collections here, with
	/// the Item default member, a DISPID_NEWENUM enumerator, an Add method and XML output, but it
	/// has a different interface name pattern and its own Guid.
	/// </summary>
	[global::System.Reflection.DefaultMember("Item")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("F2A7926C-BDB1-4151-8FEC-5A58C2BCC600")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IBrazilStringIndexersParams : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// The custom marshaler turns the server's IEnumVARIANT into an IEnumerator, and new hides
		/// the base IEnumerable method so foreach calls this version. Each element arrives as
		/// object.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Returns one BrazilStringIndexerParams for a VARIANT index. The managed index value is
		/// boxed into the matching VARIANT type before the call.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(0)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		BrazilStringIndexerParams Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a BrazilStringIndexerParams obtained from the collection, which the caller then
		/// fills in.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		BrazilStringIndexerParams Add();

		/// <summary>
		/// Serializes the whole collection to a file. There is no FromXML counterpart on this
		/// interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the collection's XML as a string.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema for the collection's XML.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}
	/// <summary>
	/// The service for string indexers. It declares no Update and no argument-free GetList. Its
	/// DispIds 10 to 13 run Add, Delete, Get, GetIndexerTypeList, which is a different order from
	/// the service-code service, so DispIds cannot be copied across services by member name.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("4735E037-68A6-474D-AEC5-F5D9BD3B09A6")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IBrazilStringIndexersService
	{
		/// <summary>
		/// Returns an IDispatch picked by a BrazilStringIndexersServiceDataInterfaces value, which
		/// crosses as its integer. The caller must cast the result.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterface([global::System.Runtime.InteropServices.In] global::TorneVoCOM.BrazilStringIndexersServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds an IDispatch object from an XML file. Check the concrete interface before
		/// casting.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Builds an IDispatch object from XML text passed as a BSTR.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Takes a BrazilStringIndexer and returns the BrazilStringIndexerParams that Delete, Get
		/// and GetIndexerTypeList accept. The result can serve directly as the key for those calls.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::TorneVoCOM.BrazilStringIndexerParams Add([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.BrazilStringIndexer pIBrazilStringIndexer);

		/// <summary>
		/// Removes by params object. Keep the object Add returned if the entry may need to be
		/// deleted later.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.BrazilStringIndexerParams pIBrazilStringIndexerParams);

		/// <summary>
		/// Returns the BrazilStringIndexer for a params object. This is the read step after Add or
		/// after picking an entry from GetIndexerTypeList.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::TorneVoCOM.BrazilStringIndexer Get([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.BrazilStringIndexerParams pIBrazilStringIndexerParams);

		/// <summary>
		/// Unlike GetList on the other services, this list method takes a params object. Its result
		/// therefore depends on what the caller passes in, and the returned
		/// BrazilStringIndexersParams can be walked with foreach.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::TorneVoCOM.BrazilStringIndexersParams GetIndexerTypeList([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.BrazilStringIndexerParams pIBrazilStringIndexerParams);
	}
	/// <summary>
	/// The tax-adjustment data object. It has the same five XML members at DispIds 1 to 5 and its
	/// own Guid, so it is cast separately from the other data interfaces.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("8E48196C-FA5A-4638-B373-F0BC02643992")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IBrazilTaxAdjustment
	{
		/// <summary>
		/// Writes the adjustment to a file. The path is interpreted by the server process.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the adjustment as XML text.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema for adjustment XML.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		/// <summary>
		/// Replaces the adjustment's state from a file. A server failure arrives as an exception
		/// mapped from the HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Replaces the adjustment's state from XML text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// The key object for tax-adjustment lookups. It is the only argument type the tax-adjustment
	/// service's Get accepts.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("49579B00-B09D-4D26-8671-81D266C72416")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IBrazilTaxAdjustmentParams
	{
		/// <summary>
		/// Writes the params object to a file, which allows a lookup to be saved and rerun.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the params object as XML text.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema for params XML.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		/// <summary>
		/// Loads params from a file before a Get call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Loads params from XML text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// The collection GetList on the tax-adjustment service returns. It has the default Item
	/// member, enumeration and XML output, but no way to read XML back in.
	/// </summary>
	[global::System.Reflection.DefaultMember("Item")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("5135F2C0-B26B-4370-B8F8-9C7FF9FE7576")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IBrazilTaxAdjustmentParamsCollection : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DISPID_NEWENUM, marshaled into an IEnumerator so foreach works. It is hidden from
		/// scripting by FRestricted, and new replaces the base member.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Index lookup by VARIANT. The managed value is boxed into the matching VARIANT type, and
		/// a key the server rejects raises an exception.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(0)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		BrazilTaxAdjustmentParams Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a BrazilTaxAdjustmentParams obtained from the collection for the caller to fill
		/// in.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		BrazilTaxAdjustmentParams Add();

		/// <summary>
		/// Serializes the whole collection to the named file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the collection's XML as a string.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema for the collection's XML.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}
	/// <summary>
	/// Declares only reads beyond the data-interface factories: Get and GetList at DispIds 10 and
	/// 11, with no Add, Update or Delete. Writes to tax adjustments cannot go through this
	/// interface.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("9F773038-E12F-490A-B5BF-C98C1510C54C")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IBrazilTaxAdjustmentsService
	{
		/// <summary>
		/// Returns an IDispatch picked by a BrazilTaxAdjustmentsServiceDataInterfaces value, which
		/// the caller must cast.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterface([global::System.Runtime.InteropServices.In] global::TorneVoCOM.BrazilTaxAdjustmentsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds an IDispatch object from an XML file. The concrete interface is not fixed by this
		/// signature.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Builds an IDispatch object from XML text.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Returns the BrazilTaxAdjustment for a params object. Pair it with GetList to read every
		/// listed entry.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::TorneVoCOM.BrazilTaxAdjustment Get([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.BrazilTaxAdjustmentParams pIBrazilTaxAdjustmentParams);

		/// <summary>
		/// Takes no argument and returns the full params collection. Walk it and call Get with each
		/// element to load the adjustments one by one.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::TorneVoCOM.BrazilTaxAdjustmentParamsCollection GetList();
	}
}
