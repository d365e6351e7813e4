/*
 * Declares managed COM interop wrappers for an ISD invoice header, its lines and their collection,
 * and its parameters and their collection. Creating an interface with `new` builds the
 * CoClass-linked ComImport class. Every method is extern, so the runtime forwards each call to the
 * registered COM object and marshals strings as BSTRs. Entities exchange their state as XML
 * through file or string methods. The two collection classes also implement IEnumerable and name
 * Item as their default member, so C# code can use foreach over them directly.
 * ISDInvoicesServiceClass consumes the header and parameter types and returns the parameter
 * collection from GetList.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Entity that represents the document header.
	/// </summary>
	[Guid("D4A3FDF6-8FE8-492C-9DB8-1020BE51F226")]
	[ComImportAttribute()]
	[CoClassAttribute(typeof(ISDInvoiceClass))]
	public interface ISDInvoice: IISDInvoice{}

	/// <summary>
	/// Entity that represents the document header.
	/// </summary>
	[Guid("850ec4d7-b2c4-4a6b-8bb9-a1c453836a5e")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class ISDInvoiceClass: IISDInvoice, ISDInvoice
	{
		/// <summary>
		/// Loads the invoice header from the XML file at the given path; a failing HRESULT from the
		/// COM object surfaces as an exception.
		/// </summary>
		[DispId(4)]
		public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		/// <summary>
		/// Loads the invoice header from XML text in memory.
		/// </summary>
		[DispId(5)]
		public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)]string bstrXML);


		/// <summary>
		/// Returns the XML schema the COM object reports for the header, converted from a BSTR.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();


		/// <summary>
		/// Writes the header's current state as XML to the given file path.
		/// </summary>
		[DispId(1)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		/// <summary>
		/// Returns the header's current state as an XML string.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

	}


	/// <summary>
	/// Collection of the document lines.
	/// </summary>
	[Guid("4C28E7B5-4B3B-40C9-8885-908D3E7F706F")]
	[ComImportAttribute()]
	[CoClassAttribute(typeof(ISDInvoiceLinesClass))]
	public interface ISDInvoiceLines: IISDInvoiceLines{}

	/// <summary>
	/// Collection of the document lines.
	/// </summary>
	[Guid("160483ED-37B8-4758-AA79-8B8512A5C22E")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public class ISDInvoiceLinesClass: IISDInvoiceLines, ISDInvoiceLines, IEnumerable
	{
		/// <summary>
		/// Fulfils IEnumerable, so foreach works on this class; DispId -4 is DISPID_NEWENUM, and
		/// the custom marshaler wraps the COM IEnumVARIANT as a .NET IEnumerator; FRestricted hides
		/// it from type-library browsers.
		/// </summary>
		[TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();


		/// <summary>
		/// DispId 0 and DefaultMemberAttribute both mark Item as the default member; the index
		/// travels as a VARIANT, so the COM side decides which types and ranges are valid.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDInvoiceLine Item([In][MarshalAs(UnmanagedType.Struct)]object vtIndex);


		/// <summary>
		/// Asks the COM collection for a new invoice line and returns that line's interface.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDInvoiceLine Add();


		/// <summary>
		/// Writes all lines as XML to the given file.
		/// </summary>
		[DispId(3)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		/// <summary>
		/// Returns all lines as an XML string.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();


		/// <summary>
		/// Returns the XML schema for the line collection.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

	}


	/// <summary>
	/// Entity that represents a document line.
	/// </summary>
	[Guid("B4833551-0988-451A-967B-8B7E998FD7D6")]
	[ComImportAttribute()]
	[CoClassAttribute(typeof(ISDInvoiceLineClass))]
	public interface ISDInvoiceLine: IISDInvoiceLine{}

	/// <summary>
	/// Entity that represents a document line.
	/// </summary>
	[Guid("254a9161-d801-4c44-bf82-455346c88d6c")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class ISDInvoiceLineClass: IISDInvoiceLine, ISDInvoiceLine
	{
		/// <summary>
		/// Loads one invoice line from an XML file.
		/// </summary>
		[DispId(4)]
		public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		/// <summary>
		/// Loads one invoice line from an XML string.
		/// </summary>
		[DispId(5)]
		public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)]string bstrXML);


		/// <summary>
		/// Returns the XML schema for a single line.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();


		/// <summary>
		/// Writes this line as XML to the given file.
		/// </summary>
		[DispId(1)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		/// <summary>
		/// Returns this line as an XML string.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

	}


	/// <summary>
	/// Collection of the document parameters.
	/// </summary>
	[Guid("C26811BD-CBE8-4931-8A28-5A27BB2526B9")]
	[ComImportAttribute()]
	[CoClassAttribute(typeof(ISDInvoiceParamsCollectionClass))]
	public interface ISDInvoiceParamsCollection: IISDInvoiceParamsCollection{}

	/// <summary>
	/// Collection of the document parameters.
	/// </summary>
	[Guid("25BFF630-FD2E-4291-AA7A-FD4D424EAF12")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public class ISDInvoiceParamsCollectionClass: IISDInvoiceParamsCollection, ISDInvoiceParamsCollection, IEnumerable
	{
		/// <summary>
		/// Enumerator behind foreach over the parameter collection, marshalled from IEnumVARIANT in
		/// the same way as the line collection's.
		/// </summary>
		[TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();


		/// <summary>
		/// Default member returning one parameter entry for a VARIANT index interpreted by the COM
		/// side.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDInvoiceParams Item([In][MarshalAs(UnmanagedType.Struct)]object vtIndex);


		/// <summary>
		/// Returns a new parameter entry obtained from the COM collection.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDInvoiceParams Add();


		/// <summary>
		/// Writes the parameter collection as XML to the given file.
		/// </summary>
		[DispId(3)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		/// <summary>
		/// Returns the parameter collection as an XML string.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();


		/// <summary>
		/// Returns the XML schema for the parameter collection.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

	}


	/// <summary>
	/// Entity that represents the document parameters.
	/// </summary>
	[Guid("A971B06B-0245-4EA7-BFD4-99B7866E9CE4")]
	[ComImportAttribute()]
	[CoClassAttribute(typeof(ISDInvoiceParamsClass))]
	public interface ISDInvoiceParams: IISDInvoiceParams{}

	/// <summary>
	/// Entity that represents the document parameters.
	/// </summary>
	[Guid("95F0DB56-6DBF-4E04-940D-0122C4196A07")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class ISDInvoiceParamsClass: IISDInvoiceParams, ISDInvoiceParams
	{
		/// <summary>
		/// Loads the invoice parameters from an XML file.
		/// </summary>
		[DispId(4)]
		public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		/// <summary>
		/// Loads the invoice parameters from an XML string.
		/// </summary>
		[DispId(5)]
		public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)]string bstrXML);


		/// <summary>
		/// Returns the XML schema for the parameters.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();


		/// <summary>
		/// Writes the parameters as XML to the given file.
		/// </summary>
		[DispId(1)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		/// <summary>
		/// Returns the parameters as an XML string.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

	}

}
