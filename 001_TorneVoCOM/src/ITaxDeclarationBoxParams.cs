using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>Exposes the interface that implements the methods and properties of TaxDeclarationBox parameters.</summary>
[Guid("D235E3B9-5A0C-403D-BBFB-DAC28C6504B4")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ITaxDeclarationBoxParams
{

	/// <summary>Saves the data of the TaxDeclarationBox object to an XML file, and the format is set according to the XMLSchema.xml file.</summary>
	/// <param name="bstrFileName">The full path to the XML file.</param>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	/// <summary>Saves the data of the TaxDeclarationBox object to an XML string, and the format is set according to the XMLSchema.xml file.</summary>
	/// <returns>The string contains an XML document that complies with the TaxDeclarationBox XMLSchema. </returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	/// <summary>Gets the XMLSchema.</summary>
	/// <returns>A string of the XMLSchema for TaxDeclarationBox.</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();

	/// <summary>Initialize the TaxDeclarationBox data object with an XML file.</summary>
	/// <param name="bstrFileName">The full path of the XML file with the TaxDeclarationBox data.</param>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	/// <summary>Initialize the TaxDeclarationBox data object with an XML string.</summary>
	/// <param name="bstrXML">A string of an XML document that contains TaxDeclarationBox that are expressed with the XMLSchema.</param>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
