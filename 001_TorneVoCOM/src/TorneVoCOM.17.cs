/*
 * Declares managed views of COM interfaces exposed by an external server, so that .NET code can
 * call the server's objects without any managed implementation. Each interface is marked ComImport
 * with its IID in Guid and is dual, which lets callers bind early through the vtable or late
 * through IDispatch by DispId. The single-object interfaces share the same five XML members. The
 * collection interfaces add enumeration, a default Item and Add. The credit-memo service ties them
 * together: a params object selects a memo for Get or Cancel, a memo goes into Add or Update, and
 * GetList returns a params collection.
 */
namespace TorneVoCOM
{
	
	
	/// <summary>
	/// The Guid is the IID the runtime passes to QueryInterface when an object wrapper is cast to
	/// this type. Changing it makes every cast fail with InvalidCastException. For ComImport
	/// interfaces the order of declared methods fixes the vtable slots after the IDispatch members,
	/// so reordering or inserting members sends early-bound calls to the wrong method.
	/// </summary>
	[System.Runtime.InteropServices.Guid("D2DE2AEE-AC0A-4240-AEEF-BEAE7BB5888F")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMember("Item")]
	public interface IISDParamsCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the server's IEnumVARIANT in an
		/// IEnumerator, which lets foreach walk the collection. FRestricted hides the member from
		/// script and type-library browsers. The new modifier redeclares the method so its slot
		/// belongs to this interface's own layout instead of the inherited IEnumerable member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
			", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
			"3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 is DISPID_VALUE, and with DefaultMember("Item") it is the default member, so
		/// late-bound callers can index the collection directly. UnmanagedType.Struct sends vtIndex
		/// as a VARIANT, so any boxed value is passed through. Which kinds of key are accepted, and
		/// what happens on a missing one, is decided by the server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ISDParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no arguments and hands back the element as an interface pointer, so any data has
		/// to be set on the returned object afterwards.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ISDParams Add();
		
		/// <summary>
		/// The file name travels as a BSTR. The In attribute means nothing is copied back to the
		/// caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The server's BSTR result is converted to a managed string by the interop marshaler,
		/// which also releases the native string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Returns text as a BSTR, like ToXMLString. DispIds 3 to 5 here match the same three
		/// members on the other collection interfaces.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Single-object interface. Unlike the collections it has no Item or enumeration, and its five
	/// members carry DispIds 1 to 5. The two From members take input where the To members produce
	/// output.
	/// </summary>
	[System.Runtime.InteropServices.Guid("83939C2D-E5E5-4E55-B765-8EA4A8CA0F1B")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IISDRecipientCreditMemo
	{
		
		/// <summary>
		/// Late-bound callers reach this member by DispId 1. Renaming the managed method does not
		/// change that binding, but changing the DispId does.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Like ToXMLFile, this passes only a BSTR path with In marshaling. Any reading or parsing
		/// happens on the server side of the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The XML text is marshaled as a BSTR input. Failures reported by the server surface as a
		/// COMException carrying its HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Has the same member layout and DispIds as IISDRecipientCreditMemo. Only the IID tells the
	/// two apart, so casting a wrapper to the wrong one of them fails at QueryInterface.
	/// </summary>
	[System.Runtime.InteropServices.Guid("7C6DE047-2EB5-4271-AE20-EE27F8840B62")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IISDRecipientCreditMemoLine
	{
		
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Collection whose Item and Add return ISDRecipientCreditMemoLine. DispId 1 is unused here, so
	/// ToXMLFile, ToXMLString and GetXMLSchema sit at 3, 4 and 5 rather than 1, 2 and 3 as on the
	/// single objects.
	/// </summary>
	[System.Runtime.InteropServices.Guid("82E5E05F-BC88-47CB-B30D-2851A1CEFC27")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMember("Item")]
	public interface IISDRecipientCreditMemoLines : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Same enumeration contract as the other collections: DISPID_NEWENUM, marshaled to
		/// IEnumerator for foreach.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
			", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
			"3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Default member reached through DISPID_VALUE. The index goes out as a VARIANT, and the
		/// result comes back typed as ISDRecipientCreditMemoLine.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ISDRecipientCreditMemoLine Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns the element as ISDRecipientCreditMemoLine with no input. Its contents are filled
		/// in by the caller afterwards.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ISDRecipientCreditMemoLine Add();
		
		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Single object with the same five XML members as the memo interfaces. The service takes it in
	/// Get and Cancel and returns it from Add.
	/// </summary>
	[System.Runtime.InteropServices.Guid("1F73AD95-2BEF-4F7F-8780-0051AD27754D")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IISDRecipientCreditMemoParams
	{
		
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Collection of ISDRecipientCreditMemoParams. It is the type GetList on the credit-memo
	/// service returns, so iterating it yields params objects rather than memos.
	/// </summary>
	[System.Runtime.InteropServices.Guid("49AB2F5D-FC21-4FE2-BF69-38C5710C23DD")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMember("Item")]
	public interface IISDRecipientCreditMemoParamsCollection : System.Collections.IEnumerable
	{
		
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
			", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
			"3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Indexing by VARIANT returns an ISDRecipientCreditMemoParams, which can then be passed to
		/// Get or Cancel on the service.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ISDRecipientCreditMemoParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ISDRecipientCreditMemoParams Add();
		
		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Service interface for credit memos. DispIds 1 to 3 create data objects, and 10 to 14 act on
	/// them. A typical sequence is to obtain a memo from GetDataInterface or one of the XML
	/// factories, pass it to Add, and keep the params object that comes back for later Get or
	/// Cancel calls.
	/// </summary>
	[System.Runtime.InteropServices.Guid("03968C76-4CF8-460C-B5D4-D96753CD884E")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IISDRecipientCreditMemosService
	{
		
		/// <summary>
		/// The enum value picks which data object the server creates. It comes back as a plain
		/// IDispatch object, so the caller must cast it to the matching imported interface, and a
		/// mismatched cast throws InvalidCastException.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.In()] ISDRecipientCreditMemosServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Like GetDataInterface, this returns an untyped IDispatch object, but it is built from a
		/// file path instead of an enum value. The caller decides which interface to cast it to.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// String-based twin of GetDataInterfaceFromXMLFile. The XML goes out as a BSTR, and the
		/// result is again an IDispatch object to be cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes a params object and returns the matching memo. Both directions are marshaled as
		/// interface pointers, so the returned wrapper refers to the server's object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ISDRecipientCreditMemo Get([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISDRecipientCreditMemoParams pIISDRecipientCreditMemoParams);
		
		/// <summary>
		/// The memo goes in and a params object comes out. That params object is what Get and
		/// Cancel later expect.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ISDRecipientCreditMemoParams Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISDRecipientCreditMemo pIISDRecipientCreditMemo);
		
		/// <summary>
		/// Returns nothing, so any failure is reported only through the HRESULT, which appears as a
		/// COMException.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		void Update([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISDRecipientCreditMemo pIISDRecipientCreditMemo);
		
		/// <summary>
		/// Takes the params form rather than the memo itself, matching Get.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		void Cancel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISDRecipientCreditMemoParams pIISDRecipientCreditMemoParams);
		
		/// <summary>
		/// Returns the params collection, whose elements can be fed back into Get or Cancel.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ISDRecipientCreditMemoParamsCollection GetList();
	}
	
	/// <summary>
	/// Invoice counterpart of IISDRecipientCreditMemo, with the same five XML members and DispIds 1
	/// to 5 but its own IID.
	/// </summary>
	[System.Runtime.InteropServices.Guid("1B514A1E-E38F-4B54-A118-6FCE47098FD2")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IISDRecipientInvoice
	{
		
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Single invoice line with the same XML member set. Elements of IISDRecipientInvoiceLines come
	/// back typed as ISDRecipientInvoiceLine.
	/// </summary>
	[System.Runtime.InteropServices.Guid("317DF2E6-FDF7-4CC2-A8C1-E603D4B25246")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IISDRecipientInvoiceLine
	{
		
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Collection of ISDRecipientInvoiceLine. It follows the same layout as
	/// IISDRecipientCreditMemoLines, with enumeration at -4, default Item at 0, Add at 2 and XML
	/// members at 3 to 5.
	/// </summary>
	[System.Runtime.InteropServices.Guid("5C75D72B-5FDF-4AF9-85FE-E8C9CBA11C50")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMember("Item")]
	public interface IISDRecipientInvoiceLines : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DISPID_NEWENUM enumeration through the custom marshaler. Declaring it as a restricted
		/// member keeps it out of ordinary member listings while foreach still uses it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
			", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
			"3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Element access by VARIANT index, returning ISDRecipientInvoiceLine. Being the default
		/// member, it is what late-bound indexing calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ISDRecipientInvoiceLine Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Creates an ISDRecipientInvoiceLine with no input. The caller sets its data on the
		/// returned object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ISDRecipientInvoiceLine Add();
		
		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Invoice-side params object, declared with the same five XML members and DispIds as
	/// IISDRecipientCreditMemoParams but a distinct IID, so the two cannot be cast to each other.
	/// </summary>
	[System.Runtime.InteropServices.Guid("144E4AB3-1E46-4B9A-A981-2CB40C16C02C")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IISDRecipientInvoiceParams
	{
		
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Last vtable slot of this interface. A member added after it would take the next slot, so
		/// existing slots keep their positions only if new members are appended here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
