using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;
namespace TorneVoCOM
{

#pragma warning disable 1591

	/// <summary>
	///  This interface provides abilities to:
	///  <UL><LI> Translate to and from XML/binary formats.</LI>
	///      <LI> Have a XML string schema, with an XML string as input used to populate the object Used for web service solution.</LI></UL>
	/// </summary>
	[Guid("5051BA3A-E846-48CF-829F-6C16ADFF72B8")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IWebClientRecentActivity
	{
		/// <summary>
		/// Writes the record to the given file path as XML; the path is passed to the native side
		/// as a BSTR.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// FromXMLFile and FromXMLString fill this object from XML that follows GetXMLSchema; they
		/// do not save anything to the database.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	///  This interface provides abilities to:
	///  <UL><LI> Translate to and from XML/binary formats.</LI>
	///      <LI> Have a XML string schema, with an XML string as input used to populate the object Used for web service solution.</LI></UL>
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("69115664-C518-43CE-A0AD-CEF91514C0C8")]
	[ComImport]
	public interface IWebClientRecentActivityParams
	{
		/// <summary>
		/// The params object identifies a recent-activity record for Get and Delete and has the
		/// same XML members as the record itself.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	///  This interface provides abilities to:
	///  <UL><LI> Translate to and from XML/binary formats.</LI>
	///      <LI> Have a XML string schema, with an XML string as input used to populate the object Used for web service solution.</LI></UL>
	/// </summary>
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("4FC59704-48E4-47D8-ACE3-89F3621A9F56")]
	[ComImport]
	public interface IWebClientRecentActivityParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM DISPID_NEWENUM slot, so the custom marshaler turns the native
		/// IEnumVARIANT into an IEnumerator and foreach works over this collection; with another
		/// id, foreach would not reach the native enumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is the default member, matching DefaultMember("Item"), so late-bound callers
		/// can index the collection directly. The index is passed as a VARIANT, so the accepted key
		/// types are decided by the native side.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TorneVoCOM.WebClientRecentActivityParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Add takes no arguments and returns the new entry, so the caller fills in its fields
		/// afterwards on the returned object.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TorneVoCOM.WebClientRecentActivityParams Add();
		/// <summary>
		/// This collection only writes XML: unlike the single-entry interfaces it has no
		/// FromXMLFile or FromXMLString, so its contents cannot be loaded back through this
		/// interface.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	///  This interface provides the functionality of accessing SAP Business One objects from either SAP Business One Add-on or multi-platform environment.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("DC1EFC01-22CD-4C4C-8857-E730AE95CF68")]
	[ComImport]
	public interface IWebClientRecentActivityService
	{
		/// <summary>
		/// The result is late-bound IDispatch, so the caller must cast it to the data interface
		/// matching the enum value passed in.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] TorneVoCOM.WebClientRecentActivityServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Builds a data interface from a saved XML file; the file is expected to match the shape
		/// given by that object's GetXMLSchema.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Get, Add, Update, Delete and GetList keep ids 10 to 14 so they stay apart from the
		/// data-interface factory ids 1 to 3. Every id here must match the COM type library,
		/// because dual and dispatch callers bind by these numbers.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TorneVoCOM.WebClientRecentActivity Get([In, MarshalAs(UnmanagedType.Interface)] TorneVoCOM.WebClientRecentActivityParams pIWebClientRecentActivityParams);
		/// <summary>
		/// Add returns a params object rather than the stored record, so a caller keeps it to Get
		/// or Delete the new entry later.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TorneVoCOM.WebClientRecentActivityParams Add([In, MarshalAs(UnmanagedType.Interface)] TorneVoCOM.WebClientRecentActivity pIWebClientRecentActivity);
		/// <summary>
		/// Update takes the full record while Delete takes only the params object, so an update
		/// goes through a record read with Get.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In, MarshalAs(UnmanagedType.Interface)] TorneVoCOM.WebClientRecentActivity pIWebClientRecentActivity);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In, MarshalAs(UnmanagedType.Interface)] TorneVoCOM.WebClientRecentActivityParams pIWebClientRecentActivityParams);
		/// <summary>
		/// GetList returns params objects, not full records; each one is passed to Get to load its
		/// record.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TorneVoCOM.WebClientRecentActivityParamsCollection GetList();
	}

	/// <summary>
	///  This interface provides abilities to:
	///  <UL><LI> Translate to and from XML/binary formats.</LI>
	///      <LI> Have a XML string schema, with an XML string as input used to populate the object Used for web service solution.</LI></UL>
	/// </summary>
	[Guid("ECD3A03A-D8E4-4672-B94C-16648A4DAE61")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IWebClientVariant
	{
		/// <summary>
		/// The variant interfaces keep the same XML member ids 1 to 5 as the recent-activity ones,
		/// so generic dispatch code can call them the same way.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	///  This interface provides abilities to:
	///  <UL><LI> Translate to and from XML/binary formats.</LI>
	///      <LI> Have a XML string schema, with an XML string as input used to populate the object Used for web service solution.</LI></UL>
	/// </summary>
	[Guid("7241A3AE-1A7B-4C1D-A9FA-136E60B3B417")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IWebClientVariantEmbeddedChart
	{
		/// <summary>
		/// Embedded charts are reached through their collection's Item and Add, and serialize on
		/// their own with these members.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	///  This interface provides abilities to:
	///  <UL><LI> Translate to and from XML/binary formats.</LI>
	///      <LI> Have a XML string schema, with an XML string as input used to populate the object Used for web service solution.</LI></UL>
	/// </summary>
	[DefaultMember("Item")]
	[Guid("0F83824A-083F-4970-A1BF-09486886F1D5")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IWebClientVariantEmbeddedChartCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 lets foreach enumerate the embedded charts through the custom marshaler;
		/// without it, iteration falls back to indexing through Item.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Default member used for indexed access; the VARIANT index is interpreted by the native
		/// object.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TorneVoCOM.WebClientVariantEmbeddedChart Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TorneVoCOM.WebClientVariantEmbeddedChart Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Remove is dispatched as id 6, after the XML members, so inserting members must not shift
		/// these ids.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	/// <summary>
	///  This interface provides abilities to:
	///  <UL><LI> Translate to and from XML/binary formats.</LI>
	///      <LI> Have a XML string schema, with an XML string as input used to populate the object Used for web service solution.</LI></UL>
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("EE05388F-4DEB-40D8-9829-84C24B265BE4")]
	[ComImport]
	public interface IWebClientVariantEmbeddedChartSize
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	///  This interface provides abilities to:
	///  <UL><LI> Translate to and from XML/binary formats.</LI>
	///      <LI> Have a XML string schema, with an XML string as input used to populate the object Used for web service solution.</LI></UL>
	/// </summary>
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("4B231FDD-674F-4EE2-A7F6-0067F118BCD7")]
	[ComImport]
	public interface IWebClientVariantEmbeddedChartSizeCollection : IEnumerable
	{
		/// <summary>
		/// Enumeration bridge for chart sizes; it works like the chart collection.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TorneVoCOM.WebClientVariantEmbeddedChartSize Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TorneVoCOM.WebClientVariantEmbeddedChartSize Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Removes the size entry at the given index; whether later entries move down is decided by
		/// the native side.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	/// <summary>
	///  This interface provides abilities to:
	///  <UL><LI> Translate to and from XML/binary formats.</LI>
	///      <LI> Have a XML string schema, with an XML string as input used to populate the object Used for web service solution.</LI></UL>
	/// </summary>
	[Guid("EA0B60D7-93E2-4C1F-9BCF-83FCADEB7C0F")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IWebClientVariantEmbeddedChartValue1
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	///  This interface provides abilities to:
	///  <UL><LI> Translate to and from XML/binary formats.</LI>
	///      <LI> Have a XML string schema, with an XML string as input used to populate the object Used for web service solution.</LI></UL>
	/// </summary>
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("01114B5E-B64A-494D-BBE8-118CCADFFB0F")]
	[ComImport]
	public interface IWebClientVariantEmbeddedChartValue1Collection : IEnumerable
	{
		/// <summary>
		/// Enumeration bridge for chart values, again reached through the restricted -4 slot.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TorneVoCOM.WebClientVariantEmbeddedChartValue1 Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TorneVoCOM.WebClientVariantEmbeddedChartValue1 Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Removes the value entry at the given VARIANT index.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
#pragma warning restore 1591
}
