/*
 * Declares the managed views of eleven COM dual interfaces, so .NET code can drive an external
 * component through runtime callable wrappers. No method has a managed body; each call is
 * forwarded through its vtable slot or, when late-bound, through IDispatch by its DispId. A
 * service interface creates, fetches, updates, deletes and lists records by passing category and
 * parameter objects back and forth, and it builds data objects from an enum value or from XML. Six
 * object interfaces share one five-method XML contract, and four collection interfaces add
 * enumeration, indexed lookup and Add but can only write XML out.
 */
namespace TorneVoCOM
{
	/// <summary>
	/// EBooksWithholdingTaxCategoriesService interface
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.GuidAttribute("BC0F445F-3A13-4FC9-AA80-32E30299AF24")]
	public interface IEBooksWithholdingTaxCategoriesService
	{
		/// <summary>
		/// Every ComImport interface here binds early-bound calls by slot position. For a dual
		/// interface the slots come after the IUnknown and IDispatch entries. Inserting, removing
		/// or reordering declarations therefore routes calls to the wrong native function, even
		/// when every DispId still matches. The enum argument is passed by value as its underlying
		/// integer. The result arrives as a bare IDispatch pointer typed as object, so callers must
		/// cast it to a concrete interface or call it late-bound.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		object GetDataInterface([System.Runtime.InteropServices.InAttribute()]EBooksWithholdingTaxCategoriesServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Returns the same IDispatch-typed object as GetDataInterface, but the source is named by
		/// a file path passed as a BSTR. InAttribute marks the string as flowing only toward the
		/// component, so nothing is marshaled back into it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// The BSTR here carries XML content itself rather than a path. The caller can therefore
		/// pass text held in memory, for example a string obtained from ToXMLString, without
		/// writing it to disk first. Whether a given document is accepted is decided by the
		/// component.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrXMLString);
		/// <summary>
		/// DispIds jump from 3 to 10 at this member. Late-bound callers dispatch on these exact
		/// numbers, so they must stay as declared even though they are not contiguous. Get takes a
		/// parameters object and returns a category object. The result is marshaled as an interface
		/// pointer, so the caller receives a wrapper around the component's object, not a managed
		/// copy of its data.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		EBooksWithholdingTaxCategory Get([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]EBooksWithholdingTaxCategoryParams pIEBooksWithholdingTaxCategoryParams);
		/// <summary>
		/// Add has the reverse shape of Get: it consumes a category object and returns a parameters
		/// object. That returned type is exactly what Get and Delete accept, so the value can be
		/// passed straight back into those calls without building parameters by hand.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		EBooksWithholdingTaxCategoryParams Add([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]EBooksWithholdingTaxCategory pIEBooksWithholdingTaxCategory);
		/// <summary>
		/// Update returns nothing. A failing HRESULT from the component surfaces as a managed
		/// exception mapped from that HRESULT, so success is signalled only by the call returning
		/// normally.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		void Update([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]EBooksWithholdingTaxCategory pIEBooksWithholdingTaxCategory);
		/// <summary>
		/// Delete takes the parameters type, as Get does, not the category object that Update
		/// takes. A caller holding only a category object therefore needs a matching parameters
		/// object before it can delete.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		void Delete([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]EBooksWithholdingTaxCategoryParams pIEBooksWithholdingTaxCategoryParams);
		/// <summary>
		/// GetList returns a collection of parameters objects rather than full categories. To reach
		/// a category from a listed entry, pass the entry to Get: the collection's Item yields
		/// EBooksWithholdingTaxCategoryParams, and Get accepts exactly that type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		EBooksWithholdingTaxCategoryParamsCollection GetList();
	}

	/// <summary>
	/// EBooksWithholdingTaxCategory interface
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.GuidAttribute("F6C390F3-53FF-4BCE-B243-28B057B4A34C")]
	public interface IEBooksWithholdingTaxCategory
	{
		/// <summary>
		/// The interfaces in this file share no base interface. So each one declares its own copy
		/// of these XML methods, and that copy's order fixes its own vtable. ToXMLFile writes the
		/// object's XML to the given path and returns nothing. Any failure reaches the caller as an
		/// exception translated from the HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// The marshaler converts the returned BSTR into a managed string and frees the native
		/// buffer. The caller has nothing to release afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		string ToXMLString();
		/// <summary>
		/// Returns a second BSTR, handled by the marshaler in the same way as ToXMLString. It sits
		/// at DispId 3, between the two writers and the two readers. Late-bound callers rely on
		/// that position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		string GetXMLSchema();
		/// <summary>
		/// Loads state into an object the caller already holds. Unlike the service's
		/// GetDataInterfaceFromXMLFile, it creates no object and returns nothing, so the target
		/// must be obtained first, for example from Get.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// Counterpart of FromXMLFile that takes XML text instead of a path. Pairing it with
		/// ToXMLString lets an object's state be copied through a string held in memory.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrXML);
	}

	/// <summary>
	/// EBooksWithholdingTaxCategoryParams interface
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.GuidAttribute("0B7AAA89-9FFC-43DA-8368-26C2D55F20EF")]
	public interface IEBooksWithholdingTaxCategoryParams
	{
		/// <summary>
		/// This is the interface Get and Delete consume and Add returns. Its XML members match the
		/// category interface slot for slot, with DispIds 1 to 5 in the same order. Code written
		/// against one can be mirrored for the other, but each call must go through the correct
		/// interface type, because the GUIDs differ.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// Returns the parameters object's XML as a managed string. The marshaler frees the BSTR,
		/// as on the category interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		string ToXMLString();
		/// <summary>
		/// Returns a BSTR at DispId 3, the same slot and number the category interface uses for
		/// GetXMLSchema.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		string GetXMLSchema();
		/// <summary>
		/// Fills this parameters object from a file. It returns nothing, so the loaded values can
		/// only be observed through later calls on the same object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// Fills this parameters object from an XML string. With ToXMLString, this lets a caller
		/// keep a parameters value as text and restore it before calling Get or Delete.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrXML);
	}

	/// <summary>
	/// EBooksWithholdingTaxCategoryParamsCollection interface
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.GuidAttribute("215393C2-9428-470F-B7F3-F7CB19418888")]
	public interface IEBooksWithholdingTaxCategoryParamsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the IEnumVARIANT
		/// the component returns into a managed IEnumerator, which is what makes a C# foreach over
		/// this IEnumerable work. FRestricted marks the member as not for direct use from macro
		/// languages; that does not affect the enumeration call. The marshaler is named by its full
		/// assembly-qualified string, which must resolve at run time or enumeration fails.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is DISPID_VALUE, and DefaultMember names Item, so late-bound callers can index
		/// the collection without naming the member. In C# it stays an ordinary method call. The
		/// index is marshaled as a VARIANT, so an int, a string or any other VARIANT-compatible
		/// value can be passed. Which kinds the component accepts is decided on its side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		EBooksWithholdingTaxCategoryParams Item([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]object vtIndex);
		/// <summary>
		/// Takes no argument and returns a parameters object through the collection. No collection
		/// interface in this file uses DispId 1, so the numbering jumps from the default member at
		/// 0 to Add at 2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		EBooksWithholdingTaxCategoryParams Add();
		/// <summary>
		/// Collections carry only the writing half of the XML contract, at DispIds 3 to 5. They
		/// have no FromXMLFile or FromXMLString, so a collection cannot be reloaded from XML
		/// through this interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// Returns the whole collection's XML as one managed string. The marshaler frees the native
		/// BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		string ToXMLString();
		/// <summary>
		/// Last slot of the collection interface. Any new member must be appended after it with an
		/// unused DispId, so existing slot positions stay unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		string GetXMLSchema();
	}

	/// <summary>
	/// ECMActionStatusData interface
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.GuidAttribute("CF8DEF12-5957-4464-87BA-7FF045C65E22")]
	public interface IECMActionStatusData
	{
		/// <summary>
		/// This interface declares only the five-method XML contract. Through it the object can be
		/// written out to a file or string and reloaded from either, with DispIds 1 to 5 in the
		/// standard order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// Returns this object's state as XML text. It is converted from a BSTR that the marshaler
		/// frees.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		string ToXMLString();
		/// <summary>
		/// Returns a BSTR at DispId 3, handled the same way as the other GetXMLSchema members here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		string GetXMLSchema();
		/// <summary>
		/// Reloads this object from the named file. It returns nothing, and errors arrive as
		/// exceptions mapped from the HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// Reloads this object from XML text held in memory rather than from a file.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrXML);
	}

	/// <summary>
	/// ECMCodeParams interface
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.GuidAttribute("8D1FC387-094F-4D8F-9923-39C694769C36")]
	public interface IECMCodeParams
	{
		/// <summary>
		/// ECMCodeParams has the same five XML members as the other object interfaces. Its own GUID
		/// means a wrapper must be queried for this interface specifically. Holding one of the
		/// other interfaces does not make these slots callable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// Returns the parameters' XML as a managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		string ToXMLString();
		/// <summary>
		/// Returns a BSTR at DispId 3, in the same slot layout as every other object interface in
		/// this file.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		string GetXMLSchema();
		/// <summary>
		/// Loads the parameters from a file path passed as an input-only BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// Loads the parameters from an XML string. It leaves the object in place and returns
		/// nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrXML);
	}

	/// <summary>
	/// ECMCodeParamsCollection interface
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.GuidAttribute("F9795265-CCFF-46F8-9C47-83190C04CAB7")]
	public interface IECMCodeParamsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Enumeration here works as on the other collections: DISPID_NEWENUM at -4, and the
		/// EnumVARIANT custom marshaler bridges to IEnumerator, so foreach yields the component's
		/// items. The enumerator yields them as object, so each one needs a cast to ECMCodeParams.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The default member returns ECMCodeParams. Its VARIANT index behaves as on the other
		/// collections.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		ECMCodeParams Item([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]object vtIndex);
		/// <summary>
		/// Returns an ECMCodeParams object through the collection. It takes no argument, so any
		/// values must be set on the returned object afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		ECMCodeParams Add();
		/// <summary>
		/// Writes the collection's XML to the named file. This interface declares no matching
		/// reader.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// Returns the collection's XML as a managed string built from a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		string ToXMLString();
		/// <summary>
		/// Returns a BSTR at DispId 5, the last slot of this collection interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		string GetXMLSchema();
	}

	/// <summary>
	/// EDFDocMapping interface
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.GuidAttribute("BFBE87FE-476E-4FEC-A5A2-C5D172A784CD")]
	public interface IEDFDocMapping
	{
		/// <summary>
		/// EDFDocMapping carries the standard XML contract, with write methods at DispIds 1 and 2
		/// and readers at 4 and 5. The members must stay in this order to match the vtable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// Returns the mapping's XML text as a managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		string ToXMLString();
		/// <summary>
		/// Returns a BSTR at DispId 3, handled like the other GetXMLSchema members.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		string GetXMLSchema();
		/// <summary>
		/// Loads the mapping from the named file into the existing object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// Loads the mapping from XML text. It returns nothing, so the caller reads the result back
		/// from the same object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrXML);
	}

	/// <summary>
	/// EDFDocMappingInputParams interface
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.GuidAttribute("0D9AF8C6-F404-4D23-808A-C32C2E0569C5")]
	public interface IEDFDocMappingInputParams
	{
		/// <summary>
		/// This input-parameters interface has the same five-slot XML layout as the other object
		/// interfaces, under its own GUID.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// Returns the input parameters as an XML string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		string ToXMLString();
		/// <summary>
		/// Returns a BSTR at DispId 3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		string GetXMLSchema();
		/// <summary>
		/// Loads the input parameters from a file path.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// Loads the input parameters from XML text.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrXML);
	}

	/// <summary>
	/// EDFDocMappingsCollection interface
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.GuidAttribute("8C0BA56F-4B00-4D0F-A915-CCFB831F75F7")]
	public interface IEDFDocMappingsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Enumeration is bridged from IEnumVARIANT to IEnumerator by the named custom marshaler
		/// under DispId -4, as on the other collections in this file.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Unlike the two parameters collections above, this default member returns EDFDocMapping,
		/// the mapping type, not a parameters type. The index is still marshaled as a VARIANT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		EDFDocMapping Item([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]object vtIndex);
		/// <summary>
		/// Returns an EDFDocMapping object through the collection. It takes no arguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		EDFDocMapping Add();
		/// <summary>
		/// Writes the mappings collection's XML to a file. The collection cannot read XML back
		/// through this interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// Returns the collection's XML as a managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		string ToXMLString();
		/// <summary>
		/// Returns a BSTR at DispId 5, closing the collection's slot layout.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		string GetXMLSchema();
	}

	/// <summary>
	/// EDFEntriesCollection interface
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.GuidAttribute("67A2B679-8DDF-47CF-9DC9-6F632F42D44A")]
	public interface IEDFEntriesCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Enumeration for the entries collection uses the same DISPID_NEWENUM member and custom
		/// marshaler as the other collections here. Items come back as object and need a cast to
		/// EDFEntry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The default member returns an EDFEntry for a VARIANT index, such as an int or a string,
		/// if the component accepts that kind.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		EDFEntry Item([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]object vtIndex);
		/// <summary>
		/// Returns an EDFEntry object through the collection. Like every Add on a collection here,
		/// it takes no argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		EDFEntry Add();
		/// <summary>
		/// Writes the entries collection's XML to the named file.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// Returns the entries collection's XML as a managed string. The marshaler frees the BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		string ToXMLString();
		/// <summary>
		/// Final member of the final interface. New members must be appended with fresh DispIds so
		/// the existing vtable slots keep their positions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		string GetXMLSchema();
	}
}
