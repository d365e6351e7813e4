using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>Provides an interface that implements the methods and properties of TaxInvoiceReportLine Collection. Its items are of the same type.</summary>
[Guid("03814E00-F295-448D-9E23-9BBE9CFEB0CE")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[DefaultMember("Item")]
[ComImport]
public interface ITaxInvoiceReportLineCollection : IEnumerable
{

	/// <summary>Gets an enumerator.</summary>
	/// <returns>An enumerator to the collection.</returns>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	new IEnumerator GetEnumerator();

	/// <summary>Gets the current object in the collection.</summary>
	/// <param name="vtIndex">The index position of the object in the collection to get.</param>
	/// <returns>The TaxInvoiceReportLines object in the collection.</returns>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxInvoiceReportLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

	/// <summary>Adds a new TaxInvoiceReportLines object to the collection and initializes its default properties.</summary>
	/// <returns>A TaxInvoiceReportLines object.</returns>
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxInvoiceReportLine Add();

	/// <summary>Saves the data of the TaxInvoiceReportLines objects to an XML file, and the format is set according to the XMLSchema.xml file.</summary>
	/// <param name="bstrFileName">The full path to the XML file.</param>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	/// <summary>Saves the data of the TaxInvoiceReportLines objects to a XML string. The format is set according to the XMLSchema.xml file.</summary>
	/// <returns>The string contains an XML document that complies with the TaxInvoiceReportLines XMLSchema.</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	/// <summary>Gets the XMLSchema.</summary>
	/// <returns>A string of the XMLSchema for TaxInvoiceReportLines.</returns>
	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();
}
