using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>Exposes the interface that implements the methods and properties of TaxExemptReason.</summary>
[ComImport]
[Guid("EA31E10A-5074-4B7C-A9EB-4A4AADCD3BFF")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ITaxExemptReason
{

	/// <summary>Saves the data of the TaxExemptReason object to an XML file, and the format is set according to the XMLSchema.xml file.</summary>
	/// <param name="bstrFileName">The full path to the XML file.</param>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	/// <summary>Saves the data of the TaxExemptReason object to an XML string, and the format is set according to the XMLSchema.xml file.</summary>
	/// <returns>The string contains an XML document that complies with the TaxExemptReason XMLSchema. </returns>
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	/// <summary>Gets the XMLSchema.</summary>
	/// <returns>A string of the XMLSchema for TaxExemptReason.</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();

	/// <summary>Initialize the TaxExemptReason data object with an XML file.</summary>
	/// <param name="bstrFileName">The full path of the XML file with the TaxExemptReason data.</param>
	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	/// <summary>Initialize the TaxExemptReason data object with an XML string.</summary>
	/// <param name="bstrXML">A string of an XML document that contains TaxExemptReason that are expressed with the XMLSchema.</param>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
