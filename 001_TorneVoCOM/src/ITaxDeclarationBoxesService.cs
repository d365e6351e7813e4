using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>Exposes the interface that implements the methods and properties of TaxDeclarationBox service.</summary>
[ComImport]
[Guid("7C2C30B5-4731-495B-BF57-8C35B1C50707")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ITaxDeclarationBoxesService
{

	/// <summary>Returns an empty data object that is a part of the business object service. </summary>
	/// <param name="enumMSDI">Indicates which type of data object to be returned.</param>
	/// <returns>An empty data object that is a part of the service.</returns>
	[DispId(1)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object GetDataInterface([In] TaxDeclarationBoxesServiceDataInterfaces enumMSDI);

	/// <summary>Returns an empty data object that is initialized with an object structure defined in an Xml file. </summary>
	/// <param name="bstrFileName">The full path to the XML file.</param>
	/// <returns>An empty data object whose object structure is initialized with an object structure defined in an Xml file.</returns>
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	/// <summary>Returns an empty object whose object structure is initialized by an Xml string. </summary>
	/// <param name="bstrXMLString">The string of an XML document that expresses an empty object in the XMLSchema.</param>
	/// <returns>An empty data object whose object structure is initialized with an object structure defined in an Xml string.</returns>
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

	/// <summary>Gets the properties of a TaxDeclarationBox object. </summary>
	/// <param name="pITaxDeclarationBoxParams">Building block data object of the TaxDeclarationBox object parameters. For more information
	/// about the data object, see TaxDeclarationBox</param>
	/// <returns>Building block data object for the TaxDeclarationBox object. For more information about the data object, see TaxDeclarationBox</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxDeclarationBox Get([In][MarshalAs(UnmanagedType.Interface)] TaxDeclarationBoxParams pITaxDeclarationBoxParams);

	/// <summary>Adds a new TaxDeclarationBox object. </summary>
	/// <param name="pITaxDeclarationBox">Building block data object of the TaxDeclarationBox object. For more information about the data object,
	/// see TaxDeclarationBox</param>
	/// <returns>Building block data object of the TaxDeclarationBox object parameters. For more information about the data object, see TaxDeclarationBoxParams</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(11)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxDeclarationBoxParams Add([In][MarshalAs(UnmanagedType.Interface)] TaxDeclarationBox pITaxDeclarationBox);

	/// <summary>Updates the properties of a TaxDeclarationBox object.</summary>
	/// <param name="pITaxDeclarationBox">Building block object of the TaxDeclarationBox. For more information about the data object, see TaxDeclarationBox</param>
	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Update([In][MarshalAs(UnmanagedType.Interface)] TaxDeclarationBox pITaxDeclarationBox);

	/// <summary>Deletes a TaxDeclarationBox object based the given code. </summary>
	/// <param name="pITaxDeclarationBoxParams">Building block data object that contains the code of the TaxDeclarationBox. For more information
	/// about the data object, see TaxDeclarationBoxParams</param>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Delete([In][MarshalAs(UnmanagedType.Interface)] TaxDeclarationBoxParams pITaxDeclarationBoxParams);

	/// <summary>Returns a collection of TaxDeclarationBox parameters. </summary>
	/// <returns>A collection of TaxDeclarationBox parameters. For more information about the data object, see TaxDeclarationBoxParamsCollection</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(14)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxDeclarationBoxParamsCollection GetList();
}
