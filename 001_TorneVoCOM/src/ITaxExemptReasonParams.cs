using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>Exposes the interface that implements the methods and properties of TaxExemptReason parameters.</summary>
[Guid("64E8E82A-27ED-4A80-8A84-620F355CE9FF")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ITaxExemptReasonParams
{

	/// <summary>Saves the data of the TaxExemptReason object to an XML file, and the format is set according to the XMLSchema.xml file.</summary>
	/// <param name="bstrFileName">The full path to the XML file.</param>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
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
