using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>Exposes the interface that implements the methods and properties of TaxExemptReason service.</summary>
[Guid("843B28D7-65FF-4610-A6B7-051D075EDAFF")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ITaxExemptReasonService
{

	/// <summary>Returns an empty data object that is a part of the business object service. </summary>
	/// <param name="enumMSDI">Indicates which type of data object to be returned.</param>
	/// <returns>An empty data object that is a part of the service.</returns>
	[DispId(1)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object GetDataInterface([In] TaxExemptReasonServiceDataInterfaces enumMSDI);

	/// <summary>Returns an empty data object that is initialized with an object structure defined in an Xml file. </summary>
	/// <param name="bstrFileName">The full path to the XML file.</param>
	/// <returns>An empty data object whose object structure is initialized with an object structure defined in an Xml file.</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	/// <summary>Returns an empty object whose object structure is initialized by an Xml string. </summary>
	/// <param name="bstrXMLString">The string of an XML document that expresses an empty object in the XMLSchema.</param>
	/// <returns>An empty data object whose object structure is initialized with an object structure defined in an Xml string.</returns>
	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

	/// <summary>Gets the properties of a TaxExemptReason object. </summary>
	/// <param name="pITaxExemptReasonParams">Building block data object of the TaxExemptReason object parameters. For more information
	/// about the data object, see TaxExemptReason</param>
	/// <returns>Building block data object for the TaxExemptReason object. For more information about the data object, see TaxExemptReason</returns>
	[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxExemptReason Get([In][MarshalAs(UnmanagedType.Interface)] TaxExemptReasonParams pITaxExemptReasonParams);

	/// <summary>Adds a new TaxExemptReason object. </summary>
	/// <param name="pITaxExemptReason">Building block data object of the TaxExemptReason object. For more information about the data object,
	/// see TaxExemptReason</param>
	/// <returns>Building block data object of the TaxExemptReason object parameters. For more information about the data object, see TaxExemptReasonParams</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(11)]
	TaxExemptReasonParams Add([In][MarshalAs(UnmanagedType.Interface)] TaxExemptReason pITaxExemptReason);

	/// <summary>Updates the properties of a TaxExemptReason object.</summary>
	/// <param name="pITaxExemptReason">Building block object of the TaxExemptReason. For more information about the data object, see TaxExemptReason</param>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(12)]
	void Update([In][MarshalAs(UnmanagedType.Interface)] TaxExemptReason pITaxExemptReason);

	/// <summary>Deletes a TaxExemptReason object based the given code. </summary>
	/// <param name="pITaxExemptReasonParams">Building block data object that contains the code of the TaxExemptReason. For more information
	/// about the data object, see TaxExemptReasonParams</param>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Delete([In][MarshalAs(UnmanagedType.Interface)] TaxExemptReasonParams pITaxExemptReasonParams);

	/// <summary>Returns a collection of TaxExemptReason parameters. </summary>
	/// <returns>A collection of TaxExemptReason parameters. For more information about the data object, see TaxExemptReasonParamsCollection</returns>
	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TaxExemptReasonParamsCollection GetList();
}
