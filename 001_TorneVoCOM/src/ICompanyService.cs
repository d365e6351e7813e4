namespace TorneVoCOM
{

	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Holiday Service Object is used to add, update, retrieve and delete holiday definitions.
	///  
	/// The Holiday Service Object has the following function calls:
	/// - GetDataInterface: Retrieves a new instance of the interface housing a service data object.
	/// - GetDataInterfaceFromXMLFile: Returns a new instance of an interface setting the values of the interface attributes from the specified XML file.
	/// - GetDataInterfaceFromXMLString: Passes back a new instance of an interface setting the values of the interface attributes from the specified XML string.
	/// - GetHoliday: Returns an instance of the Holiday object based on the parameter instance passed into the function.
	/// - AddHoliday: Adds a new Holiday object and passes back a new instance of the HolidayParams object referencing it.
	/// - UpdateHoliday: Updates a Holiday which is being referenced by the instance passed into the function.
	/// - DeleteHoliday: Deletes a Holiday which is being referenced by the parameterized instance passed into the function.
	/// - GetHolidayList: Retrieves a list of all Holidays passed back as a new instance of an interface.
	/// </summary>
	[ComImport]
	[Guid("D2F7682D-3D7A-4532-8847-9053F376A46B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IHolidayService
	{
		/// <summary>
		/// Returns an IDispatch pointer with a new instance of the interface requested in the enumMSDI parameter. 
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In]HolidayServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Returns an new instance of an interface setting the values of the interface attributes from the specified XML file.
		/// </summary>
		/// <param name="bstrFileName"> 
		/// Full path to the XML file.
		/// </param>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns an new instance of an interface setting the values of the interface attributes from the specified XML string.
		/// </summary>
		/// <param name="bstrXMLString"> XML string</param>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Retrieves the Holiday object with its defined indetifiers.
		/// </summary>
		/// <param name="pIHolidayParams"> The pIHolidayParams.</param>
		/// <returns> The Holiday instance which contains the identifier specified in the pIHolidayParams parameter. Returns null if failed.</returns>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Holiday GetHoliday([In, MarshalAs(UnmanagedType.Interface)] HolidayParams pIHolidayParams);

		/// <summary>
		/// Adds a new Holiday.
		/// </summary>
		/// <param name="pIHoliday">A new instance of the Holiday interface.</param>
		/// <returns> Returns the instance of the HolidayParams, which is referencing the Holiday object just created.</returns>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HolidayParams AddHoliday([In, MarshalAs(UnmanagedType.Interface)] Holiday pIHoliday);

		/// <summary>
		/// Updates an Holiday referenced by the instance passed in the IHoliday interface.
		/// </summary>
		/// <param name="pIHoliday">A new instance of the IHoliday interface.</param>
		[DispId(12)]
		void UpdateHoliday([In, MarshalAs(UnmanagedType.Interface)] Holiday pIHoliday);

		/// <summary>
		/// Deletes an Holiday referenced by the instance passed in the IHolidayParams interface.
		/// </summary>
		/// <param name="pIHolidayParams">A new instance of the IHolidayParams interface.</param>
		[DispId(13)]
		void DeleteHoliday([In, MarshalAs(UnmanagedType.Interface)] HolidayParams pIHolidayParams);

		/// <summary>
		/// Returns a collection of the HolidayParams objects.
		/// </summary>
		/// <returns> The HolidayParams objects.</returns>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HolidaysParams GetHolidayList();
	}

	/// <summary>
	/// The HolidayDates interface maintains the collection of HolidayDate objects. 
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
    [Guid("CF1B2CCB-40C4-459B-A04C-1CBFEA4A03FE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IHolidayDates : IEnumerable
	{
		/// <summary>
		/// Returns an enumerator used for a For Each enumeration.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Returns at the specified index collection item.
		/// </summary>
		/// <returns> The HolidayDate instance at the specified location.</returns>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HolidayDate Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Adds an item at the end of the list, and returns it as a HolidayDate.
		/// </summary>
		/// <returns> The instance of the added  items in the collection at the end of the collection. </returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HolidayDate Add();

		/// <summary>
		/// Serializes the values of the current Holiday  to a specified file path.
		/// </summary>
		/// <param name="bstrFileName"> Full path to the XML file.</param>
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Converts Holiday items in the current collection to an XML string.
		/// </summary>
		/// <returns> An XML string.</returns>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema for the current Holiday collection as an XML string.
		/// </summary>
		/// <returns> XML string.</returns>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// The HolidayDate interface holds a single date of a Holiday.
	/// </summary>
	[ComImport]
	[Guid("09BFD176-9C7D-4776-8AAF-3FDDCDFD5596")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IHolidayDate
	{
		/// <summary>
		/// Serializes the values of the current HolidayDate  to a specified file path.
		/// </summary>
		/// <param name="bstrFileName"> Full path to the XML file.</param>
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Converts a HolidayDate instance to an XML string.
		/// </summary>
		/// <returns> An XML string.</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema for the current HolidayDate object as an XML string.
		/// </summary>
		/// <returns> XML string.</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Sets the values of the current HolidayDate  from the specified XML file.
		/// </summary>
		/// <param name="bstrFileName"> Full path to the XML file.</param>
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Sets the values of the current HolidayDate  from the specified XML string.
		/// </summary>
		/// <param name="bstrXML"> XML string.</param>
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

	}

	
	/// <summary>
	/// The HolidayParams interface is used to reference the Holiday object .
	/// </summary>
	[ComImport]
	[Guid("015ABF3D-C688-4127-8A3B-E7FB1A5375ED")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IHolidayParams
	{
		/// <summary>
		/// Serializes the values of the current  HolidayParams  to a specified file path.
		/// </summary>
		/// <param name="bstrFileName"> Full path to the XML file.</param>
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Converts an HolidayParams instance to an XML string.
		/// </summary>
		/// <returns> Returns an XML string.</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema for the current HolidayParams object as an XML string.
		/// </summary>
		/// <returns> XML string.</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Sets the values of the current HolidayParams  from the specified XML file.
		/// </summary>
		/// <param name="bstrFileName">Full path to the XML file.</param>
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Sets the values of the current HolidayParams  from the specified XML string.
		/// </summary>
		/// <param name="bstrXML"> XML string.</param>
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}


	/// <summary>
	/// The HolidaysParams interface maintains collections of HolidayParams objects. 
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("2B9CC507-5769-482E-A86F-9BEABF9FEE02")]
	public interface IHolidaysParams : IEnumerable
	{
		/// <summary>
		/// Returns an enumerator to use in a For Each enumeration.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Returns the specified collection item.
		/// </summary>
		/// <returns> The item at the specified place.</returns>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HolidayParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Adds an item to the end of the collection and returns it as an HolidayParams.
		/// </summary>
		/// <returns> The instance of the added HolidayParams item at the end of the collection.</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HolidayParams Add();

		/// <summary>
		/// Serializes the values of the current HolidayParams  to a specified file path.
		/// </summary>
		/// <param name="bstrFileName">Full path to the XML file.</param>
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Converts collection items to an XML string.
		/// </summary>
		/// <returns> XML string.</returns>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema for the current HolidayParams collection as an XML string.
		/// </summary>
		/// <returns> XML string.</returns>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
