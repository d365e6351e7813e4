/*
 * Declares managed COM interop wrappers for a credit memo header, its line collection and single
 * line, and its parameter collection and single parameter set. Each interface carries CoClass, so
 * `new ISDCreditMemo()` creates the matching ComImport class. That class's extern methods have no
 * managed body: the runtime forwards every call to the registered COM object and converts strings
 * to and from BSTRs. Each entity moves its state in and out as XML through string or file methods.
 * Each collection hands out its elements through Item, Add and a COM enumerator.
 * ISDCreditMemosServiceClass takes and returns the header and parameter objects declared here.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Entity that represents the document header.
	/// </summary>
	[Guid("DE089E23-43FD-4A4F-BC3B-E0B060C71E11")]
	[ComImportAttribute()]
	[CoClassAttribute(typeof(ISDCreditMemoClass))]
	public interface ISDCreditMemo: IISDCreditMemo{}

	/// <summary>
	/// Entity that represents the document header.
	/// </summary>
	[Guid("ee1bd93e-6c4d-49eb-8c2b-25515b6389da")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class ISDCreditMemoClass: IISDCreditMemo, ISDCreditMemo
	{
		/// <summary>
		/// Loads the header's state from the XML file at the given path; the path is passed in
		/// only, as a BSTR, and a failing HRESULT from the COM side reaches the caller as an
		/// exception.
		/// </summary>
		[DispId(4)]
		public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		/// <summary>
		/// Loads the header's state from XML text held in memory rather than from a file.
		/// </summary>
		[DispId(5)]
		public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)]string bstrXML);


		/// <summary>
		/// Returns the XML schema the COM object reports for the header, converted from a BSTR to a
		/// managed string.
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
		/// Returns the header's current state as an XML string instead of writing a file.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

	}


	/// <summary>
	/// Collection of the document lines.
	/// </summary>
	[Guid("7B1BA75A-7D0D-480C-9905-FB68DD6020CF")]
	[ComImportAttribute()]
	[CoClassAttribute(typeof(ISDCreditMemoLinesClass))]
	public interface ISDCreditMemoLines: IISDCreditMemoLines{}

	/// <summary>
	/// Collection of the document lines.
	/// </summary>
	[Guid("12bd4145-7ceb-4a4a-84b1-81c251a52c78")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class ISDCreditMemoLinesClass: IISDCreditMemoLines, ISDCreditMemoLines
	{
		/// <summary>
		/// DispId -4 is the COM DISPID_NEWENUM; the custom marshaler wraps the returned
		/// IEnumVARIANT in a .NET IEnumerator, and FRestricted hides the member from type-library
		/// browsers.
		/// </summary>
		[TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();


		/// <summary>
		/// DispId 0 makes Item the COM default member; the index is marshalled as a VARIANT, so the
		/// COM side decides which index types and ranges it accepts.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDCreditMemoLine Item([In][MarshalAs(UnmanagedType.Struct)]object vtIndex);


		/// <summary>
		/// Asks the COM collection for a new line and returns that line's interface.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDCreditMemoLine Add();


		/// <summary>
		/// Writes the whole line collection as XML to the given file.
		/// </summary>
		[DispId(3)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		/// <summary>
		/// Returns the whole line collection as an XML string.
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
	[Guid("550BF1F2-14A6-447B-B3D5-70E35944E43D")]
	[ComImportAttribute()]
	[CoClassAttribute(typeof(ISDCreditMemoLineClass))]
	public interface ISDCreditMemoLine: IISDCreditMemoLine{}

	/// <summary>
	/// Entity that represents a document line.
	/// </summary>
	[Guid("12bd4145-7ceb-4a4a-84b1-81c251a52c78")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class ISDCreditMemoLineClass: IISDCreditMemoLine, ISDCreditMemoLine
	{
		/// <summary>
		/// Loads a single line's state from an XML file.
		/// </summary>
		[DispId(4)]
		public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		/// <summary>
		/// Loads a single line's state from an XML string.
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
	[Guid("5D441C05-9A41-41FF-84CE-D498ECE88ACE")]
	[ComImportAttribute()]
	[CoClassAttribute(typeof(ISDCreditMemoParamsCollectionClass))]
	public interface ISDCreditMemoParamsCollection: IISDCreditMemoParamsCollection{}

	/// <summary>
	/// Collection of the document parameters.
	/// </summary>
	[Guid("f2ea5df3-8088-49dd-a50b-8fce4cea755a")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class ISDCreditMemoParamsCollectionClass: IISDCreditMemoParamsCollection, ISDCreditMemoParamsCollection
	{
		/// <summary>
		/// Same DISPID_NEWENUM enumerator as the line collection, yielding the parameter entries.
		/// </summary>
		[TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();


		/// <summary>
		/// Default member: looks up one parameter entry by a VARIANT index whose meaning the COM
		/// side defines.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDCreditMemoParams Item([In][MarshalAs(UnmanagedType.Struct)]object vtIndex);


		/// <summary>
		/// Returns a new parameter entry obtained from the COM collection.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDCreditMemoParams Add();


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
	[Guid("85D3E6BE-4286-4F6E-8307-0DF9322725ED")]
	[ComImportAttribute()]
	[CoClassAttribute(typeof(ISDCreditMemoParamsClass))]
	public interface ISDCreditMemoParams: IISDCreditMemoParams{}

	/// <summary>
	/// Entity that represents the document parameters.
	/// </summary>
	[Guid("9eeba012-7d22-4c1f-a1b1-e91d3b79316d")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class ISDCreditMemoParamsClass: IISDCreditMemoParams, ISDCreditMemoParams
	{
		/// <summary>
		/// Loads the parameter values from an XML file.
		/// </summary>
		[DispId(4)]
		public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		/// <summary>
		/// Loads the parameter values from an XML string.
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
