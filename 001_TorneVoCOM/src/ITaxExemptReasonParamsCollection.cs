using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>Provides an interface that implements the methods and properties of TaxExemptReasonParams Collection. Its items are of the same type.</summary>
[Guid("D1F21C47-F824-4523-842E-0C92CB8783FF")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
[DefaultMember("Item")]
public interface ITaxExemptReasonParamsCollection : IEnumerable
{

	/// <summary>Gets an enumerator.</summary>
	/// <returns>An enumerator to the collection.</returns>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	/// <summary>Gets the current object in the collection.</summary>
	/// <param name="vtIndex">The index position of the object in the collection to get.</param>
	/// <returns>The TaxExemptReasonParams object in the collection.</returns>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxExemptReasonParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

	/// <summary>Adds a new TaxExemptReasonParams object to the collection and initializes its default properties.</summary>
	/// <returns>A TaxExemptReasonParams object.</returns>
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxExemptReasonParams Add();

	/// <summary>Saves the data of the TaxExemptReason objects to an XML file, and the format is set according to the XMLSchema.xml file.</summary>
	/// <param name="bstrFileName">The full path to the XML file.</param>
	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	/// <summary>Saves the data of the TaxExemptReason objects to a XML string. The format is set according to the XMLSchema.xml file.</summary>
	/// <returns>The string contains an XML document that complies with the TaxExemptReason XMLSchema.</returns>
	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	/// <summary>Gets the XMLSchema.</summary>
	/// <returns>A string of the XMLSchema for TaxExemptReason.</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();
}
