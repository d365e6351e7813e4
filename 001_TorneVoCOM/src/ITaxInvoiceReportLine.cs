using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>Exposes the interface that implements the methods and properties of TaxInvoiceReportLines.</summary>
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("9576419F-6653-4FC9-B4C6-FFFE029D985A")]
[ComImport]
public interface ITaxInvoiceReportLine
{

	/// <summary>Saves the data of the TaxInvoiceReportLines object to an XML file, and the format is set according to the XMLSchema.xml file.</summary>
	/// <param name="bstrFileName">The full path to the XML file.</param>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	/// <summary>Saves the data of the TaxInvoiceReportLines object to an XML string, and the format is set according to the XMLSchema.xml file.</summary>
	/// <returns>The string contains an XML document that complies with the TaxInvoiceReportLines XMLSchema. </returns>
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	/// <summary>Gets the XMLSchema.</summary>
	/// <returns>A string of the XMLSchema for TaxInvoiceReportLines.</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();

	/// <summary>Initialize the TaxInvoiceReportLines data object with an XML file.</summary>
	/// <param name="bstrFileName">The full path of the XML file with the TaxInvoiceReportLines data.</param>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	/// <summary>Initialize the TaxInvoiceReportLines data object with an XML string.</summary>
	/// <param name="bstrXML">A string of an XML document that contains TaxInvoiceReportLines that are expressed with the XMLSchema.</param>
	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
