/*
 * Declares managed wrappers for COM classes and enums so .NET code can create the objects and call
 * into them. Each class is marked ComImport with a CLSID, so `new` asks COM to create the object,
 * and each extern method is forwarded through the wrapper to the object's interfaces. Collection
 * classes expose enumeration and an indexed Item. Element classes can write themselves out as XML
 * or load XML back in. Service classes return loosely typed data objects or take parameter objects
 * and return typed results.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// FCanCreate and the Guid let `new` create this collection through COM.
	/// ClassInterfaceType.None means no class interface is generated, so callers reach the members
	/// through the interfaces listed after the colon.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), Guid("9A41C1B6-2800-4A50-9D77-D5256F5B29F9"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class FolioNumberingDocumentSeriesCollectionClass : IFolioNumberingDocumentSeriesCollection, FolioNumberingDocumentSeriesCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, and FRestricted hides the member from type-library
		/// browsers. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, which
		/// lets foreach walk the collection. Each VARIANT comes back as an object. If the named
		/// marshaler assembly cannot be loaded, the call cannot be marshaled.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is DISPID_VALUE, which matches DefaultMember("Item") so late-bound callers can
		/// index the collection directly. vtIndex is marshaled as a VARIANT, so any value the
		/// runtime can convert to a VARIANT may be passed. Which kinds are accepted is decided on
		/// the COM side.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FolioNumberingDocumentSeries Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// The new element comes back as an interface pointer wrapped by the runtime, typed as the
		/// element interface.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FolioNumberingDocumentSeries Add();

		/// <summary>
		/// The collection classes in this file have only export members (ToXMLFile, ToXMLString,
		/// GetXMLSchema), at DispIds 3 to 5. None of them has a FromXML member.
		/// </summary>
		[DispId(3)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		/// The marshaler copies the returned BSTR into a managed string and frees the BSTR, so
		/// callers handle only the string.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();
	}

	/// <summary>
	/// Element classes follow one pattern: DispIds 1 to 5 for export, schema and import. This
	/// differs from the collections, where the XML members start at 3.
	/// </summary>
	[Guid("F353805D-2A85-4FC6-9259-25670CA13C3F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class FolioNumberingDocumentSeriesClass : IFolioNumberingDocumentSeries, FolioNumberingDocumentSeries
	{
		[DispId(1)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// FromXMLFile and FromXMLString load data into an object that already exists, not into a
		/// new one. The string argument is passed as a BSTR that lives only for the call.
		/// </summary>
		[DispId(4)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(5)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Has the same shape and DispIds as the series collection, but its Item, Add and enumeration
	/// yield FolioNumberingDocumentParams.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("D69566CC-E8F6-4B29-90F8-3BA3B8E26929")]
	[ComImport]
	public class FolioNumberingDocumentParamsCollectionClass : IFolioNumberingDocumentParamsCollection, FolioNumberingDocumentParamsCollection, IEnumerable
	{
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FolioNumberingDocumentParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FolioNumberingDocumentParams Add();

		[DispId(3)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();
	}

	/// <summary>
	/// Has the same five XML members as the other element classes, at DispIds 1 to 5.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B5DB201B-3934-470A-9515-4E86D7A1FAF9")]
	[ComImport]
	public class FolioNumberingDocumentParamsClass : IFolioNumberingDocumentParams, FolioNumberingDocumentParams
	{
		[DispId(1)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		[DispId(4)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(5)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Only an element class is declared for this type. Its members match the other element classes
	/// one for one.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("102BF501-3844-42B0-AB37-F9D9ADC7B6D3"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class FolioNumberingDocumentClass : IFolioNumberingDocument, FolioNumberingDocument
	{
		[DispId(1)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		[DispId(4)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(5)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// The nine members have no explicit values, so they run from fLetterA = 0 to fLetterEMPTY = 8.
	/// Inserting or reordering members changes the integers sent across COM.
	/// </summary>
	[Guid("62DE8DE8-AAAF-4BEF-9936-610EFE917C35")]
	public enum FolioLetterEnum
	{
		fLetterA,
		fLetterB,
		fLetterC,
		fLetterE,
		fLetterM,
		fLetterR,
		fLetterT,
		fLetterX,
		fLetterEMPTY
	}

	/// <summary>
	/// Parameter object passed into FixedAssetItemsServiceClass.GetAssetValuesList,
	/// GetAssetEndBalance and UpdateAssetEndBalance. It can be filled with FromXMLString or
	/// FromXMLFile before the call.
	/// </summary>
	[Guid("418CF798-C0FC-4E2F-BC9F-FD4E8C48CCC6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class FixedAssetValuesParamsClass : IFixedAssetValuesParams, FixedAssetValuesParams
	{
		[DispId(1)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		[DispId(4)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(5)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Collection of FixedAssetValues, returned by FixedAssetItemsServiceClass.GetAssetValuesList.
	/// Enumeration and Item work as in the document collections above.
	/// </summary>
	[DefaultMember("Item"), Guid("3C3DCC70-857C-4F2C-B9C3-43A7256B039E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class FixedAssetValuesParamsCollectionClass : IFixedAssetValuesParamsCollection, FixedAssetValuesParamsCollection, IEnumerable
	{
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FixedAssetValues Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FixedAssetValues Add();

		[DispId(3)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();
	}

	/// <summary>
	/// Element class with the same XML import and export members as the others.
	/// </summary>
	[Guid("FAC2D191-0CCB-4516-BE85-85386775AA84"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class FixedAssetValuesClass : IFixedAssetValues, FixedAssetValues
	{
		[DispId(1)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		[DispId(4)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(5)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Service class. DispIds 1 to 3 return objects typed only as IDispatch, and DispIds 10 to 12
	/// take and return typed interfaces.
	/// </summary>
	[Guid("63C56181-2373-43BA-A08C-FC56A688C061"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class FixedAssetItemsServiceClass : IFixedAssetItemsService, FixedAssetItemsService
	{
		/// <summary>
		/// The result is an untyped object. Casting it to an interface the COM object does not
		/// support throws InvalidCastException.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterface([In] FixedAssetItemsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds a data object from XML rather than from an enum value. It also returns IDispatch,
		/// so the same casting rule applies.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

		/// <summary>
		/// The parameters object is passed as an interface pointer, so a
		/// FixedAssetValuesParamsClass instance or any other implementation of that interface can
		/// be supplied.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FixedAssetValuesParamsCollection GetAssetValuesList([MarshalAs(UnmanagedType.Interface), In] FixedAssetValuesParams pIFixedAssetValuesParams);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		public extern virtual FixedAssetEndBalance GetAssetEndBalance([MarshalAs(UnmanagedType.Interface), In] FixedAssetValuesParams pIFixedAssetValuesParams);

		/// <summary>
		/// Takes the same parameter object as GetAssetEndBalance, together with an end-balance
		/// object.
		/// </summary>
		[DispId(12)]
		public extern virtual void UpdateAssetEndBalance([MarshalAs(UnmanagedType.Interface), In] FixedAssetValuesParams pIFixedAssetValuesParams, [MarshalAs(UnmanagedType.Interface), In] FixedAssetEndBalance pIFixedAssetEndBalance);
	}

	/// <summary>
	/// No explicit values, so these run from faisFixedAssetValues = 0 to faisFixedAssetEndBalance =
	/// 3. Reordering them changes what GetDataInterface receives.
	/// </summary>
	[Guid("F8910009-C516-4545-94AF-865588690800")]
	public enum FixedAssetItemsServiceDataInterfaces
	{
		faisFixedAssetValues,
		faisFixedAssetValuesCollection,
		faisFixedAssetValuesParams,
		faisFixedAssetEndBalance
	}

	/// <summary>
	/// No explicit values, so these run from 0 to 2. This enum is passed to
	/// FixedAssetFiscalYearChangesServiceClass.GetDataInterface.
	/// </summary>
	[Guid("5F1EB872-46AD-4A37-B9BF-E590A61DB3E8")]
	public enum FixedAssetFiscalYearChangesServiceDataInterfaces
	{
		fafycsFixedAssetFiscalYearChange,
		fafycsFixedAssetFiscalYearChangeParamsCollection,
		fafycsFixedAssetFiscalYearChangeParams
	}

	/// <summary>
	/// The attribute order differs from the other classes, which has no effect. The layout repeats
	/// the items service: data-interface members at 1 to 3 and typed calls from 10.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F71CCC60-2E24-4549-8AF2-93795FD059EF")]
	public class FixedAssetFiscalYearChangesServiceClass : IFixedAssetFiscalYearChangesService, FixedAssetFiscalYearChangesService
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterface([In] FixedAssetFiscalYearChangesServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

		/// <summary>
		/// Takes one parameter object and returns one typed result, marshaled as interface pointers
		/// in both directions.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FixedAssetFiscalYearChange Get([MarshalAs(UnmanagedType.Interface), In] FixedAssetFiscalYearChangeParams pIFixedAssetFiscalYearChangeParams);

		/// <summary>
		/// Unlike Get, this takes no arguments and returns a collection of parameter objects.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FixedAssetFiscalYearChangeParamsCollection GetList();
	}
}
