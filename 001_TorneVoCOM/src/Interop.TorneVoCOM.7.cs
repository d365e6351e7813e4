/*
 * Declares .NET bindings for COM objects that handle product source codes, product source code
 * groups, product trees with their lines and stages, and production orders with their document
 * references. Each class is a ComImport shell. Its extern InternalCall methods have no managed
 * body, and the runtime forwards every call to the COM object registered under the class GUID. The
 * two service classes pass parameter objects and data objects to each other: Get takes a params
 * object, Add returns one, and GetList returns a collection of them. The line-style classes have
 * Add and Delete with no arguments next to SetCurrentLine, so the position they act on is kept
 * inside the COM object. DispIds, marshaling attributes and GUIDs have to match the type library
 * exactly, because the runtime and late-bound callers find members by them.
 */
namespace TorneVoCOM
{
	/// <summary>
	/// The GUID identifies this enum in the type library. Its members reach COM as plain integers,
	/// so GetDataInterface on ProductSourceCodesServiceClass receives the number, not the name.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("009DC07B-FD73-4B4F-A339-8D40B738F8F7")]
	public enum ProductSourceCodesServiceDataInterfaces
	{
		
		/// <summary>
		/// Value 0 is also the default of an unassigned field of this enum type, so passing such a
		/// field to GetDataInterface sends this member.
		/// </summary>
		pscsProductSourceCode = 0,
		
		/// <summary>
		/// Value 1. Only the number crosses into COM, and the server decides what it maps to.
		/// </summary>
		pscsProductSourceCodeParamsCollection = 1,
		
		/// <summary>
		/// Value 2. Renumbering any member would make existing callers send a different value to
		/// the COM server, and the compiler would not catch it.
		/// </summary>
		pscsProductSourceCodeParams = 2,
	}
	
	/// <summary>
	/// Creatable collection of ProductSourceCodeParams objects that implements the
	/// ProductSourceCodeParamsCollection interface returned by the service's GetList. With
	/// ComImport and FCanCreate, `new` creates the COM object from the class GUID.
	/// DefaultMember("Item") makes Item the default member for late-bound callers.
	/// ClassInterfaceType.None means COM sees only the listed interfaces.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("5A4404BF-7D67-4E78-8ABC-05877E9D1F49")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	public class ProductSourceCodeParamsCollectionClass : TorneVoCOM.IProductSourceCodeParamsCollection, TorneVoCOM.ProductSourceCodeParamsCollection, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum id. The custom marshaler turns the IEnumVARIANT
		/// the object hands back into a managed IEnumerator, which is what lets foreach run over
		/// this class through IEnumerable. FRestricted marks the member restricted in the type
		/// library, so macro-language clients do not call it directly.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 is the COM default member and matches DefaultMember("Item"). vtIndex is
		/// marshaled as a VARIANT (UnmanagedType.Struct), so any boxed value can be passed. The COM
		/// object decides which index types it accepts, and a failing HRESULT surfaces as a
		/// COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TorneVoCOM.ProductSourceCodeParams Item([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no arguments and returns a ProductSourceCodeParams through its interface pointer.
		/// How the new object relates to the collection's existing entries is up to the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TorneVoCOM.ProductSourceCodeParams Add();
		
		/// <summary>
		/// The file name is marshaled as a BSTR marked In only, so nothing the COM side does comes
		/// back through the argument. The method returns nothing, and failures show up only as
		/// exceptions.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the XML as a BSTR, which the marshaler turns into a managed string and frees on
		/// the native side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// DispIds in this class run 2 to 5 after Item's 0. Late-bound callers dispatch by these
		/// numbers, so editing one would send calls to a different member of the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	/// Creatable params object that the service's Get accepts and its Add returns. Unlike the
	/// collection, it has FromXMLFile and FromXMLString besides the To methods, so its state can be
	/// read from XML as well as written out.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("B93E0B8E-DD7D-4DDC-993E-8A4CD127D5F8")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ProductSourceCodeParamsClass : TorneVoCOM.IProductSourceCodeParams, TorneVoCOM.ProductSourceCodeParams
	{
		/// <summary>
		/// Here ToXMLFile has DispId 1, while in the collection class it has DispId 3. The numbers
		/// belong to each interface, so code that dispatches by number must use the numbers of the
		/// class it actually holds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Same BSTR return marshaling as the collection's ToXMLString, at DispId 2 instead of 4.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// GetXMLSchema is DispId 3 here and DispId 5 on the collection.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Returns void and takes only a file name, so any data read from the file can only go into
		/// this object's own state. It does not produce a new object, unlike the service's
		/// GetDataInterfaceFromXMLFile.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Same as FromXMLFile, but the XML text itself is passed as an In-only BSTR instead of a
		/// path.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Creatable service for product source codes. The GetDataInterface methods hand out objects as
	/// IDispatch. Get, Add, Update and GetList pass ProductSourceCode and ProductSourceCodeParams
	/// objects between the caller and the COM object. DispIds jump from 3 to 10, and calls by
	/// number must keep that gap.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("33F4C010-CCA6-488C-A319-F72AE52C94E4")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ProductSourceCodesServiceClass : TorneVoCOM.IProductSourceCodesService, TorneVoCOM.ProductSourceCodesService
	{
		/// <summary>
		/// The result is marshaled as an IDispatch and typed as object, so the caller casts it to
		/// the interface it expects. A wrong cast fails with InvalidCastException at run time, not
		/// at compile time.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] TorneVoCOM.ProductSourceCodesServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// No enum argument is passed here. Whatever decides the kind of object returned is read by
		/// the COM object from the named file, and the result still needs a cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Same as GetDataInterfaceFromXMLFile, but the XML text is passed as an In-only BSTR
		/// instead of a file path.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes a ProductSourceCodeParams, the same type that GetList's collection holds and that
		/// Add returns. So an item from either source can be passed straight in to fetch the full
		/// ProductSourceCode.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TorneVoCOM.ProductSourceCode Get([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.ProductSourceCodeParams pIProductSourceCodeParams);
		
		/// <summary>
		/// Takes a full ProductSourceCode and returns a ProductSourceCodeParams. Keeping that
		/// return value gives exactly the argument Get needs later.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TorneVoCOM.ProductSourceCodeParams Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.ProductSourceCode pIProductSourceCode);
		
		/// <summary>
		/// Returns void, so there is no status value to check. A failing HRESULT from the COM
		/// object is raised as a COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.ProductSourceCode pIProductSourceCode);
		
		/// <summary>
		/// Takes no arguments and returns the collection interface. The items can be read with
		/// foreach, through the collection class's DispId -4 enumerator, or one at a time with
		/// Item.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TorneVoCOM.ProductSourceCodeParamsCollection GetList();
	}
	
	/// <summary>
	/// The GUID identifies this enum in the type library. GetDataInterface on
	/// ProductSourceCodeGroupsServiceClass receives its members as integers.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("F589783B-F6DE-428E-8675-A8DE61876A9A")]
	public enum ProductSourceCodeGroupsServiceDataInterfaces
	{
		
		/// <summary>
		/// Value 0, which is also the default of an unassigned variable of this enum type.
		/// </summary>
		pscgsProductSourceCodeGroup = 0,
		
		/// <summary>
		/// Value 1. Only the number reaches the COM server.
		/// </summary>
		pscgsProductSourceCodeGroupParamsCollection = 1,
		
		/// <summary>
		/// Value 2. These values must stay as the type library defines them, for the same reason as
		/// in the source-code enum.
		/// </summary>
		pscgsProductSourceCodeGroupParams = 2,
	}
	
	/// <summary>
	/// Creatable service for product source code groups, laid out like
	/// ProductSourceCodesServiceClass but with an extra Delete at DispId 13. That pushes GetList to
	/// DispId 14, so GetList's number differs between the two services.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("16CB57F3-880C-4FB2-9344-6E5A79CE7477")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ProductSourceCodeGroupsServiceClass : TorneVoCOM.IProductSourceCodeGroupsService, TorneVoCOM.ProductSourceCodeGroupsService
	{
		/// <summary>
		/// Takes the group enum, not ProductSourceCodesServiceDataInterfaces. The two enums are
		/// separate types, so passing the wrong one does not compile without an explicit cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] TorneVoCOM.ProductSourceCodeGroupsServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Returns an IDispatch built from the XML in the named file, and the caller has to cast
		/// it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Same as GetDataInterfaceFromXMLFile, with the XML passed as an In-only BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes a ProductSourceCodeGroupParams, the item type of the collection returned by
		/// GetList and the return type of Add, and returns the full group.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TorneVoCOM.ProductSourceCodeGroup Get([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.ProductSourceCodeGroupParams pIProductSourceCodeGroupParams);
		
		/// <summary>
		/// Returns the params object for the group passed in, which can be handed back to Get or
		/// Delete.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TorneVoCOM.ProductSourceCodeGroupParams Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.ProductSourceCodeGroup pIProductSourceCodeGroup);
		
		/// <summary>
		/// Returns void. A failure comes back only as a COMException raised from the HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.ProductSourceCodeGroup pIProductSourceCodeGroup);
		
		/// <summary>
		/// Takes the params object, not a full group. Any params from Add or from GetList's
		/// collection fits the parameter type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.ProductSourceCodeGroupParams pIProductSourceCodeGroupParams);
		
		/// <summary>
		/// DispId 14 here, where the source-code service uses 13 for its GetList.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TorneVoCOM.ProductSourceCodeGroupParamsCollection GetList();
	}
	
	/// <summary>
	/// Creatable collection of ProductSourceCodeGroupParams that implements the collection
	/// interface returned by the group service's GetList. Its DispIds and marshaling are the same
	/// as those of ProductSourceCodeParamsCollectionClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("A90F98FE-F0E2-4879-A19E-56708E46B72B")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	public class ProductSourceCodeGroupParamsCollectionClass : TorneVoCOM.IProductSourceCodeGroupParamsCollection, TorneVoCOM.ProductSourceCodeGroupParamsCollection, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// The standard new-enum DispId -4 combined with the enumerator custom marshaler is what
		/// makes foreach over this class possible.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 default member. The index is passed as a VARIANT, and the COM object decides
		/// which index types it accepts.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TorneVoCOM.ProductSourceCodeGroupParams Item([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no arguments and returns a ProductSourceCodeGroupParams interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TorneVoCOM.ProductSourceCodeGroupParams Add();
		
		/// <summary>
		/// The file name is an In-only BSTR, and the method returns nothing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the collection's XML as a managed string converted from a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// DispId 5, the same as on the source-code collection, so the two collections share their
		/// numbering.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	/// Creatable params object for groups, with the same five members and DispIds 1 to 5 as
	/// ProductSourceCodeParamsClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("9F87B0EC-BFD6-4A16-B121-ED9D30E5F26F")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ProductSourceCodeGroupParamsClass : TorneVoCOM.IProductSourceCodeGroupParams, TorneVoCOM.ProductSourceCodeGroupParams
	{
		/// <summary>
		/// DispId 1. The file name is marshaled as an In-only BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns XML as a managed string converted from a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// DispId 3, the same as GetXMLSchema on ProductSourceCodeParamsClass.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Returns void, so XML read from the file can only go into this object's state.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Same as FromXMLFile, but the XML text itself is passed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Creatable product-tree object that works differently from the services. Add, Update, Remove,
	/// Cancel and Close take no arguments. So the record they act on is state held inside the COM
	/// object, for example the one GetByKey looks up. The int results are passed through exactly as
	/// the COM object returns them.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("B2CC6793-FFCF-4389-980D-B5FF458B2EC8")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ProductTreesClass : TorneVoCOM.IProductTrees, TorneVoCOM.ProductTrees
	{
		/// <summary>
		/// Takes no arguments and returns an int that is neither interpreted nor checked here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		
		/// <summary>
		/// Like Add, it returns a raw int and relies on state the COM object already holds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Update();
		
		/// <summary>
		/// Key is a BSTR with no In or Out flag, so it is marshaled in only, the default for
		/// strings. The bool result is marshaled as a COM VARIANT_BOOL, the default for bool on COM
		/// interop methods.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
		
		/// <summary>
		/// FileName is In/Out by reference, so the COM object can write a different string back
		/// into the caller's variable. Read the variable after the call rather than assume it is
		/// unchanged. SaveToFile, by contrast, takes an In-only name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>
		/// DispIds jump from 5 to 9 here. Remove, Cancel and Close use 9, 10 and 11, and each
		/// returns a raw int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
		
		/// <summary>
		/// Takes no arguments, so what it cancels is state inside the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Cancel();
		
		/// <summary>
		/// Returns a raw int like the other action methods.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Close();
		
		/// <summary>
		/// Returns the current record as XML in a BSTR converted to a managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();
		
		/// <summary>
		/// The file name is In only, unlike SaveXML's ref parameter, so nothing flows back to the
		/// caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// Takes a string named FileName and returns an int. DispId 27 is far from the others, and
		/// late-bound calls depend on that exact number.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(27)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int UpdateFromXML([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}
	
	/// <summary>
	/// The GUID ties this enum to the type library. Its three values, 0 to 2, travel as integers,
	/// so their numbers must not change.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("0C691FD6-58A3-4322-9E94-754B1BCB6326")]
	public enum ProductionItemType
	{
		
		/// <summary>
		/// Value 0, which is also the default of an unassigned field of this type.
		/// </summary>
		pit_Item = 0,
		
		pit_Resource = 1,
		
		pit_Text = 2,
	}
	
	/// <summary>
	/// Creatable line object for a product tree. Add and Delete take no arguments, and
	/// SetCurrentLine is the only member here that passes a position. So which line Delete removes
	/// is decided by state kept in the COM object.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("D9F478E8-7891-4C69-A96D-39D5881CFE39")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ProductTrees_LinesClass : TorneVoCOM.IProductTrees_Lines, TorneVoCOM.ProductTrees_Lines
	{
		/// <summary>
		/// No arguments and no return value. Any failure comes back only as a COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add();
		
		/// <summary>
		/// LineNum is a plain int passed by value with no marshaling attribute. The COM object
		/// decides which range of values is valid.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		/// <summary>
		/// DispId 18. Here Delete is numbered far from Add and SetCurrentLine, unlike in the stages
		/// and document-reference classes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(18)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	/// Creatable stage object with the same three members as ProductTrees_LinesClass, but Delete is
	/// DispId 2 and SetCurrentLine is DispId 3 here. Numbers from one class must not be used with
	/// the other.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("1D737CEE-C0D6-4E4E-8518-3E86C807318C")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ProductTrees_StagesClass : TorneVoCOM.IProductTrees_Stages, TorneVoCOM.ProductTrees_Stages
	{
		/// <summary>
		/// Takes no arguments. Whether the added stage becomes the current one is decided by the
		/// COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add();
		
		/// <summary>
		/// Acts on a stage the COM object picks from its own state, because no index is passed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		
		/// <summary>
		/// Passes the position as an int by value, and the COM object checks whether it is valid.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
	
	/// <summary>
	/// Creatable production-order object that follows the record pattern of ProductTreesClass, but
	/// its GetByKey takes an int instead of a string. Its save and XML members come first in the
	/// DispId order, with SaveToFile at 1.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("37C235F6-0465-4E85-80A0-776D4602B09B")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ProductionOrdersClass : TorneVoCOM.IProductionOrders, TorneVoCOM.ProductionOrders
	{
		/// <summary>
		/// The file name is an In-only BSTR, so nothing comes back through it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// pbstrFileName is an In/Out BSTR by reference, so the caller's variable may hold a
		/// different string after the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
		
		/// <summary>
		/// Returns the current order as XML in a BSTR converted to a managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();
		
		/// <summary>
		/// The key is an int marked In and passed by value. The result is a bool marshaled as
		/// VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([global::System.Runtime.InteropServices.In] int lAbsEntry);
		
		/// <summary>
		/// Returns a raw int and uses the state already held by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		
		/// <summary>
		/// Returns a raw int like Add. No arguments say which order it updates.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Update();
		
		/// <summary>
		/// DispId 9. This class has no Remove or Close, unlike ProductTreesClass.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Cancel();
	}
	
	/// <summary>
	/// Creatable document-reference object with Add, Delete and SetCurrentLine at DispIds 1 to 3,
	/// the same numbering as ProductTrees_StagesClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("CC68F6D3-79DC-4013-A0D4-B092DE540DF1")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ProductionOrders_DocumentReferencesClass : TorneVoCOM.IProductionOrders_DocumentReferences, TorneVoCOM.ProductionOrders_DocumentReferences
	{
		/// <summary>
		/// Takes no arguments and returns nothing. Any failure surfaces only as a COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add();
		
		/// <summary>
		/// No index is passed, so the COM object decides from its own state which reference is
		/// removed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		
		/// <summary>
		/// LineNum is a plain int passed by value, and its valid range is set by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
}
