using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>Exposes the interface that implements the methods and properties of TaxInvoiceReport.</summary>
[Guid("73125B27-7309-4570-BBFE-A631A7CB6A4A")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ITaxInvoiceReport
{

	/// <summary>Saves the data of the TaxInvoiceReport object to an XML file, and the format is set according to the XMLSchema.xml file.</summary>
	/// <param name="bstrFileName">The full path to the XML file.</param>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	/// <summary>Saves the data of the TaxInvoiceReport object to an XML string, and the format is set according to the XMLSchema.xml file.</summary>
	/// <returns>The string contains an XML document that complies with the TaxInvoiceReport XMLSchema. </returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	/// <summary>Gets the XMLSchema.</summary>
	/// <returns>A string of the XMLSchema for TaxInvoiceReport.</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();

	/// <summary>Initialize the TaxInvoiceReport data object with an XML file.</summary>
	/// <param name="bstrFileName">The full path of the XML file with the TaxInvoiceReport data.</param>
	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	/// <summary>Initialize the TaxInvoiceReport data object with an XML string.</summary>
	/// <param name="bstrXML">A string of an XML document that contains TaxInvoiceReport that are expressed with the XMLSchema.</param>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
