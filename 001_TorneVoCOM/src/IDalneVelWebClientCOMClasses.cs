/*
 * Declares managed wrappers that let .NET code create and call COM classes. Each class is marked
 * ComImport with a CLSID, and its extern methods have no managed body, so the runtime forwards
 * every call to the COM object it creates. There are two families: bookmark tiles and dashboards.
 * Each family has an item type, a params type, a params collection and a service, and the
 * dashboard family adds a card and a card collection. The service signatures link the types:
 * GetList yields a params collection, whose Item yields params, Get turns params into an item, and
 * Add, Update and Delete take an item or params back. Every string crosses as a BSTR and every
 * collection index as a VARIANT.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace TorneVoCOM
{
	/// <summary>
	/// Because of ComImport with Guid, new WebClientBookmarkTileClass() asks COM to create the
	/// object registered under this CLSID, and construction throws a COMException if none is
	/// registered. ClassInterfaceType.None generates no extra class interface, so the methods are
	/// reached through the implemented interfaces.
	/// </summary>
	[ComImport]
	[Guid("24C2CB21-3F72-4160-83F5-DDD82F407C1B")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WebClientBookmarkTileClass : IWebClientBookmarkTile, WebClientBookmarkTile
	{
		/// <summary>
		/// InternalCall with extern makes the runtime supply the body. DispId(1) is the number
		/// late-bound callers dispatch by, so renumbering breaks callers that resolve the method by
		/// ID. A failing HRESULT from the COM side surfaces as an exception, not a return code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The marshaler converts the returned BSTR to a managed string and frees the native one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// [In] means the file name is only converted toward COM, and nothing is marshaled back
		/// after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// This member takes the XML text itself rather than a path; a null managed string is
		/// marshaled as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}


	/// <summary>
	/// This class has the same five members and dispatch IDs 1 to 5 as the tile class, but a
	/// distinct CLSID. An instance satisfies the params argument of the service's Get and Delete.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("5DB552D7-F7BE-41F0-BE87-A4D112EBC70A")]
	public class WebClientBookmarkTileParamsClass : IWebClientBookmarkTileParams, WebClientBookmarkTileParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// DefaultMember("Item") together with DispId(0) on Item makes Item the default member for
	/// late-bound callers, while C# callers must call Item explicitly. Implementing IEnumerable
	/// lets foreach walk the collection.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("97AEAA11-6428-4592-8EC6-F84788DB7044")]
	[DefaultMember("Item")]
	public class WebClientBookmarkTileParamsCollectionClass : IWebClientBookmarkTileParamsCollection, WebClientBookmarkTileParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId(-4) is DISPID_NEWENUM: COM returns an IEnumVARIANT, which
		/// EnumeratorToEnumVariantMarshaler wraps as an IEnumerator whose Current is each element
		/// as an object. FRestricted hides the member from type-library browsers, so it is reached
		/// through foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex is a VARIANT, so the compiler checks nothing about it; which key types are
		/// accepted, and the numbering base, are decided on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientBookmarkTileParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Unlike the service's Add, this one takes no argument and returns a params interface, so
		/// any values go through the returned object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientBookmarkTileParams Add();

		/// <summary>
		/// In the collections the XML members sit at dispatch IDs 3 to 5 rather than 1 to 3, and
		/// there is no FromXML member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// The service has no XML members of its own: dispatch IDs 1 to 3 produce data objects, and 10
	/// to 14 carry Get, Add, Update, Delete and GetList.
	/// </summary>
	[ComImport]
	[Guid("5A80E871-4B61-411E-8096-5D945E386812")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WebClientBookmarkTileServiceClass : IWebClientBookmarkTileService, WebClientBookmarkTileService
	{
		/// <summary>
		/// The enum crosses as its integer, 0 to 2, and nothing stops another cast integer from
		/// being passed. The result is an IDispatch pointer typed as object, so callers cast it to
		/// an interface, which throws InvalidCastException if the object does not support it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] WebClientBookmarkTileServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Like GetDataInterface, both XML variants return only an object, which the caller must
		/// cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// This member takes params of the kind found in GetList's collection or returned by Add.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientBookmarkTile Get([In][MarshalAs(UnmanagedType.Interface)] WebClientBookmarkTileParams pIWebClientBookmarkTileParams);

		/// <summary>
		/// The returned params type is the one Get and Delete accept, so the result can be passed
		/// straight to them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientBookmarkTileParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientBookmarkTile pIWebClientBookmarkTile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientBookmarkTile pIWebClientBookmarkTile);

		/// <summary>
		/// Update takes the tile itself, whereas Delete takes a params object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientBookmarkTileParams pIWebClientBookmarkTileParams);

		/// <summary>
		/// Item on the returned collection yields WebClientBookmarkTileParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientBookmarkTileParamsCollection GetList();
	}

	/// <summary>
	/// Card is the only item type here with a matching collection class,
	/// WebClientDashboardCardsClass, which holds the items themselves rather than params.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("00CF751D-A562-4DF8-91DB-6B77C12D2991")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WebClientDashboardCardClass : IWebClientDashboardCard, WebClientDashboardCard
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Unlike the params collections, this one has Remove at DispId 6, and its Item and Add return
	/// WebClientDashboardCard.
	/// </summary>
	[ComImport]
	[Guid("B782D99B-D8E8-4CF7-81F6-47E1E70B4072")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class WebClientDashboardCardsClass : IWebClientDashboardCards, WebClientDashboardCards, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientDashboardCard Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientDashboardCard Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Remove takes the same VARIANT index as Item and returns nothing, so a failure shows only
		/// as an exception from a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	/// <summary>
	/// The dashboard service's Get returns this type and Update takes it; it has the same five XML
	/// members at IDs 1 to 5 as the other single-object classes.
	/// </summary>
	[Guid("C4725384-15FA-48A8-A20D-B7F73E26ED55")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WebClientDashboardClass : IWebClientDashboard, WebClientDashboard
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// The dashboard service's Get and Delete take this params type, and its Add returns it.
	/// </summary>
	[Guid("DCB67B44-3A18-459A-9BCE-1F6396633EA9")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class WebClientDashboardParamsClass : IWebClientDashboardParams, WebClientDashboardParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This class mirrors the bookmark params collection member for member, with Item and Add
	/// returning WebClientDashboardParams.
	/// </summary>
	[Guid("DC7393F6-63FD-4545-9877-9598875B9E5A")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class WebClientDashboardParamsCollectionClass : IWebClientDashboardParamsCollection, WebClientDashboardParamsCollection, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientDashboardParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientDashboardParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// This service has the same dispatch layout as the bookmark tile service, with every item and
	/// params type swapped for the dashboard ones.
	/// </summary>
	[Guid("98D93E02-DF1A-4B3A-9EFF-5E20B9434B1C")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class WebClientDashboardServiceClass : IWebClientDashboardService, WebClientDashboardService
	{
		/// <summary>
		/// This takes a different enum type from the bookmark service, so a bookmark value needs an
		/// explicit cast to compile here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] WebClientDashboardServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientDashboard Get([In][MarshalAs(UnmanagedType.Interface)] WebClientDashboardParams pIWebClientDashboardParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientDashboardParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientDashboard pIWebClientDashboard);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientDashboard pIWebClientDashboard);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientDashboardParams pIWebClientDashboardParams);

		/// <summary>
		/// This returns the params collection; none of these services returns a cards collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientDashboardParamsCollection GetList();
	}
}
