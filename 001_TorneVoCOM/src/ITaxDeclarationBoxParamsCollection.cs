using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>Provides an interface that implements the methods and properties of TaxDeclarationBoxParams Collection. Its items are of the same type.</summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("1FCC505C-D086-4AF5-9D70-667BDF4707A4")]
[DefaultMember("Item")]
public interface ITaxDeclarationBoxParamsCollection : IEnumerable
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
	/// <returns>The TaxDeclarationBoxParams object in the collection.</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxDeclarationBoxParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

	/// <summary>Adds a new TaxDeclarationBoxParams object to the collection and initializes its default properties.</summary>
	/// <returns>A TaxDeclarationBoxParams object.</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxDeclarationBoxParams Add();

	/// <summary>Saves the data of the TaxDeclarationBox objects to an XML file, and the format is set according to the XMLSchema.xml file.</summary>
	/// <param name="bstrFileName">The full path to the XML file.</param>
	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	/// <summary>Saves the data of the TaxDeclarationBox objects to a XML string. The format is set according to the XMLSchema.xml file.</summary>
	/// <returns>The string contains an XML document that complies with the TaxDeclarationBox XMLSchema.</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	/// <summary>Gets the XMLSchema.</summary>
	/// <returns>A string of the XMLSchema for TaxDeclarationBox.</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();
}
