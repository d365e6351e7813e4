using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Stage Type Collection
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[Guid("9B010B6E-C344-4328-819C-F7AE04029EA4")]
	public interface IPMC_StageTypeCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM DISPID_NEWENUM slot, so the runtime calls this member when a client
		/// enumerates the collection with For Each or foreach. The custom marshaler turns the
		/// returned IEnumerator into the IEnumVARIANT the COM side expects, and the reverse on the
		/// way back, so the return attribute must stay as it is. The "new" modifier hides
		/// IEnumerable.GetEnumerator so that this declaration, with its DispId and marshaling, is
		/// the one placed in the vtable. FRestricted keeps the member out of the visible type
		/// library list while still letting enumeration find it. Removing or reordering it shifts
		/// the vtable slots of every member declared after it.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();


		/// <summary>
		/// Retrieves a PMC_StageTypeData object by its index in the PMC_StageTypeCollection object.
		/// </summary>
		/// <param name="vtIndex" >
		/// The zero-based index of the PMC_StageTypeData object in the PMC_StageTypeCollection object.
		/// </param>
		/// <returns>
		/// A PMC_StageTypeData object
		/// </returns>
		[DispId(0)]
		PMC_StageTypeData Item(
			[In, MarshalAs(UnmanagedType.Struct)] 
			object vtIndex);


		/// <summary>
		/// Adds a new PMC_StageTypeData object to the PMC_StageTypeCollection object.
		/// </summary>
		/// <returns>
		/// A PMC_StageTypeData object
		/// </returns>
		[DispId(2)]
		PMC_StageTypeData Add();


		/// <summary>
		/// Exports a PMC_StageTypeCollection collection to an XML file.
		/// </summary>
		/// <param name="bstrFileName" >
		/// The path and name of the file into which the PMC_StageTypeCollection collection will be exported. 
		/// The name should have an .xml extension.
		/// </param>
		[DispId(3)]
		void ToXMLFile(
			[In, MarshalAs(UnmanagedType.BStr)] 
			string bstrFileName); 


		/// <summary>
		/// Retrieves an XML string representing the collection of PMC_StageTypeData objects.
		/// </summary>
		/// <returns>
		/// An XML String 
		/// </returns>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();


		/// <summary>
		/// Retrieves the PMC_StageTypeCollection XML schema.
		/// </summary>
		/// <returns>
		/// A string with the schema 
		/// </returns>        
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

    /// <summary>
    /// Exposes members that represent the information of the project stages
    /// </summary>
	[ComImport]
	[Guid("63C034B8-8C53-4D73-BBBC-D69EC6E7E72D")]		
	[InterfaceType(ComInterfaceType.InterfaceIsDual),ComVisible(true)]
	public interface IPMC_StageTypeData
	{
	
		/// <summary>
		/// Exports a PMC_StageTypeData object into an XML file.
		/// </summary>
		/// <param name="bstrFileName" >
		/// The file path and name into which the object will be exported. The name should have an .xml extension.
		/// </param>
		[DispId(1)]
		void ToXMLFile(string bstrFileName);
 
 
		/// <summary>
		/// Retrieves an XML string representing the PMC_StageTypeData object.
		/// </summary>
		/// <returns>
		/// An XML String 
		/// </returns>
		[DispId(2)]
		string ToXMLString();
 
 
		/// <summary>
		/// Retrieves the PMC_StageTypeData XML schema.
		/// </summary>
		/// <returns>
		/// A string with the schema 
		/// </returns>
		[DispId(3)]
		string GetXMLSchema();
 
 
		/// <summary>
		/// Imports an XML file into the PMC_StageTypeData object.
		/// </summary>
		/// <param name="bstrFileName" >
		/// The path and name of the file that will be imported into the object.
		/// </param>
		[DispId(4)]	
		void FromXMLFile(string bstrFileName);
 
 
		/// <summary>
		/// Imports an XML string into the PMC_StageTypeData object.
		/// </summary>
		/// <param name="bstrXML" >
		/// The XML string that will be imported into the object.
		/// </param>
		[DispId(5)]
		void FromXMLString(string bstrXML);
	}
 
	/// <summary>
	/// Exposes sub-project type members that represent information about the projects and their child projects.
	/// </summary>
	[ComImport]
	[Guid("42005630-4DA3-4B8D-81C9-E9D167CACF08")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual),ComVisible(true)]
	public interface IPMC_SubprojectTypeData
	{
 
 
		/// <summary>
		/// Exports a PMC_SubprojectTypeData object into an XML file.
		/// </summary>
		/// <param name="bstrFileName" >
		/// The path and name of the file into which the object will be exported. The name should have an .xml extension.
		/// </param>
		[DispId(1)]
		void ToXMLFile(string bstrFileName);
 
 
		/// <summary>
		/// Retrieves an XML string representing the PMC_SubprojectTypeData object.
		/// </summary>
		/// <returns>
		/// An XML String
		/// </returns>
		[DispId(2)]	
		string ToXMLString();
 
 
		/// <summary>
		/// Retrieves the XML schema of the PMC_SubprojectTypeData object.
		/// </summary>
		/// <returns>
		/// A string with the schema
		/// </returns>
		[DispId(3)]
		string GetXMLSchema();
 
 
		/// <summary>
		/// Imports an XML file into the PMC_SubprojectTypeData object.
		/// </summary>
		/// <param name="bstrFileName" >
		/// The path and name of the file that will be imported into the object.
		/// </param>
		[DispId(4)]
		void FromXMLFile(string bstrFileName);
	
 
		/// <summary>
		/// Imports an XML string into the PMC_SubprojectTypeData object.
		/// </summary>
		/// <param name="bstrXML" >
		/// The XML string that will be imported into the object.
		/// </param>
		[DispId(5)]
		void FromXMLString(string bstrXML);
	}

	/// <summary>
	/// SubProject Collection
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[Guid("12980707-8B94-419C-8099-A99D95DB1B78")]
	public interface IPMC_SubprojectTypesCollection : IEnumerable
	{
 	
		/// <summary>
		/// As in the other collections, DispId -4 marks the enumerator that COM looks up for For
		/// Each. The EnumeratorToEnumVariantMarshaler converts between IEnumerator and
		/// IEnumVARIANT, and "new" makes this the IEnumerable member that carries the interop
		/// attributes. Members of a ComImport interface are bound by their declaration order, so
		/// this one has to stay first, ahead of Item.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		
		/// <summary>
		/// Retrieves a PMC_SubprojectTypeData object by its index in the 
		/// PMC_SubprojectTypesCollection object.
		/// </summary>
		/// <param name="vtIndex" >
		/// The zero-based index of the PMC_SubprojectTypeData object in the PMC_SubprojectTypesCollection object.
		/// </param>
		/// <returns>
		/// A PMC_SubprojectTypeData object
		/// </returns>
		[DispId(0)]
		PMC_SubprojectTypeData Item(
			[In, MarshalAs(UnmanagedType.Struct)] 
			object vtIndex);



		/// <summary>
		/// Adds a new PMC_SubprojectTypeData object to the SubprojectTypes array of a PMC_ProjectType object.
		/// </summary>
		/// <returns>
		/// A PMC_SubprojectTypeData object
		/// </returns>
		[DispId(2)]
		PMC_SubprojectTypeData Add();

		
		/// <summary>
		/// Exports a PMC_SubprojectTypesCollection collection to an XML file.
		/// </summary>
		/// <param name="bstrFileName" >
		/// The path and name of the file into which the PMC_SubprojectTypesCollection collection will be exported. 
		/// The name should have an .xml extension.
		/// </param>
		[DispId(3)]
		void ToXMLFile(
			[In, MarshalAs(UnmanagedType.BStr)] 
			string bstrFileName); 


		/// <summary>
		/// Retrieves an XML string representing the collection of PMC_SubprojectTypeData objects.
		/// </summary>
		/// <returns>
		/// An XML String 
		/// </returns>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
 

		/// <summary>
		/// Retrieves the PMC_SubprojectTypesCollection XML schema.
		/// </summary>
		/// <returns>
		/// A string with the schema 
		/// </returns>        
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}


	/// <summary>
	/// Tasks Collection
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[Guid("9E25137C-0E2B-4231-907E-E54E15A5CAF3")]
	public interface IPMC_TaskCollection : IEnumerable
	{
		/// <summary>
		/// This enumerator entry needs DispId -4 and the marshaler that converts IEnumerator to
		/// IEnumVARIANT, so that iterating the tasks collection from managed code reaches the
		/// native enumerator. It keeps its first position because the vtable layout follows
		/// declaration order.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();


		/// <summary>
		/// Retrieves a PMC_TaskData object by its index in the PMC_TaskCollection object.
		/// </summary>
		/// <param name="vtIndex" >
		/// The zero-based index of the PMC_TaskData object in the PMC_TaskCollection object.
		/// </param>
		/// <returns>
		/// A PMC_TaskData object
		/// </returns>
		[DispId(0)]
		PMC_TaskData Item(
			[In, MarshalAs(UnmanagedType.Struct)] 
			object vtIndex);


		/// <summary>
		/// Adds a new PMC_TaskData object to the Tasks array of a PMC_ProjectType object.
		/// </summary>
		/// <returns>
		/// A PMC_TaskData object
		/// </returns>
		[DispId(2)]
		PMC_TaskData Add();


		/// <summary>
		/// Exports a PMC_TaskCollection collection to an XML file.
		/// </summary>
		/// <param name="bstrFileName" >
		/// The path and name of the file into which the PMC_TaskCollection collection will be exported. 
		/// The name should have an .xml extension.
		/// </param>
		[DispId(3)]
		void ToXMLFile(
			[In, MarshalAs(UnmanagedType.BStr)] 
			string bstrFileName); 


		/// <summary>
		/// Retrieves an XML string representing the collection of PMC_TaskData objects.
		/// </summary>
		/// <returns>
		/// An XML String 
		/// </returns>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();


		/// <summary>
		/// Retrieves the PMC_TaskCollection XML schema.
		/// </summary>
		/// <returns>
		/// A string with the schema 
		/// </returns>        
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

	}


	/// <summary>
	/// Task Data
	/// </summary>
	[ComImport]
	[Guid("E3566BD0-77C4-400F-BDEE-3CE06F2AECFE")]		
	[InterfaceType(ComInterfaceType.InterfaceIsDual),ComVisible(true)]
	public interface IPMC_TaskData
	{
		/// <summary>
		/// The five members below follow the same DispId numbering, 1 through 5, as the other data
		/// interfaces: export to file, export to string, schema, import from file, import from
		/// string. For a dual interface both the DispIds and the declaration order have to match
		/// the native type, since late-bound callers use the DispIds and early-bound callers use
		/// the vtable order. Writes the task's XML to the given path, which per the other
		/// interfaces should end in .xml.
		/// </summary>
		[DispId(1)]
		void ToXMLFile(string bstrFileName);


		/// <summary>
		/// Returns the task as an XML string; the result has the shape that FromXMLString accepts.
		/// </summary>
		[DispId(2)]
		string ToXMLString();


		/// <summary>
		/// Returns the XML schema describing the task's XML, which can be used to check input
		/// before importing it.
		/// </summary>
		[DispId(3)]
		string GetXMLSchema();


		/// <summary>
		/// Loads the task's fields from an XML file at the given path. This is the counterpart of
		/// ToXMLFile.
		/// </summary>
		[DispId(4)]	
		void FromXMLFile(string bstrFileName);


		/// <summary>
		/// Loads the task's fields from an XML string. This is the counterpart of ToXMLString.
		/// </summary>
		[DispId(5)]
		void FromXMLString(string bstrXML);
	}


	/// <summary>
	/// Exposes members that represent a collection of business partner activities in Business One.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[Guid("C0017F5C-3BB9-4BDC-8D8C-DDB23A441C41")]
	public interface IPMS_ActivitiesCollection : IEnumerable
	{
 	
		/// <summary>
		/// DispId -4 together with the IEnumerator-to-IEnumVARIANT marshaler is what lets For Each
		/// walk the activities. The "new" keyword hides the inherited IEnumerable member so this
		/// attributed declaration is the one used. It must stay first, because the vtable slots
		/// follow declaration order.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
 
		/// <summary>
		/// Retrieves a PMS_ActivityData object by its index in the PMS_ActivitiesCollection object.
		/// </summary>
		/// <param name="vtIndex" >
		/// The zero-based index of the PMS_ActivityData object in the PMS_ActivitiesCollection object.
		/// </param>
		/// <returns>
		/// A PMS_ActivityData object 
		/// </returns>
		[DispId(0)]
		PMS_ActivityData Item([In, MarshalAs(UnmanagedType.Struct)] 
			object vtIndex);
 
		/// <summary>
		/// Adds a new PMS_ActivityData object to the PMS_ActivitiesCollection object.
		/// </summary>
		/// <returns>
		/// A PMS_ActivityData object 
		/// </returns>
		[DispId(2)]
		PMS_ActivityData Add();
 
		/// <summary>
		/// Exports a PMS_ActivitiesCollection object into an XML file.
		/// </summary>
		/// <param name="bstrFileName" >
		/// The path and name of the file into which the objects's data will be exported. The name should have an .xml extension.
		/// </param>
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] 
			string bstrFileName); 
 
		/// <summary>
		/// Retrieves an XML string representing the PMS_ActivitiesCollection object.
		/// </summary>
		/// <returns>
		/// An XML String
		/// </returns>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
 
		/// <summary>
		/// Retrieves the PMS_ActivitiesCollection XML schema.
		/// </summary>
		/// <returns>
		/// A string with the schema
		/// </returns>        
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
 
	/// <summary>
	/// Exposes members that represent information about a specific activity for a business partner in Business One
	/// </summary>
	[ComImport]
	[Guid("75A44AB7-F9C7-4FB6-83B3-C2BC905B4565")]		
	[InterfaceType(ComInterfaceType.InterfaceIsDual),ComVisible(true)]
	public interface IPMS_ActivityData
	{
		/// <summary>
		/// Exports a PMS_ActivityData object into an XML file.
		/// </summary>
		/// <param name="bstrFileName" >
		/// The path and name of the file into which the object will be exported. 
		/// The name should have an .xml extension.
		/// </param>
		[DispId(1)]
		void ToXMLFile(string bstrFileName);
 
		/// <summary>
		/// Retrieves an XML string representing the PMS_ActivityData object.
		/// </summary>
		/// <returns>
		/// An XML string 
		/// </returns>
		[DispId(2)]
		string ToXMLString();
 
		/// <summary>
		/// Retrieves the XML schema of the PMS_ActivityData object.
		/// </summary>
		/// <returns>
		/// An XML schema
		/// </returns>
		[DispId(3)]
		string GetXMLSchema();
 
		/// <summary>
		/// Imports an XML file into the PMS_ActivityData object.
		/// </summary>
		/// <param name="bstrFileName" >
		/// The path and name of the file that will be imported into the object.
		/// </param>
		[DispId(4)]
		void FromXMLFile(string bstrFileName);
 
		/// <summary>
		/// Imports an XML string into the PMS_ActivityData object.
		/// </summary>
		/// <param name="bstrXML" >
		/// The string that will be imported into the object.
		/// </param>
		[DispId(5)]
		void FromXMLString(string bstrXML);
	}
	
	/// <summary>
	/// Exposes members that represent the document line data of a document attachment
	/// </summary>
	[ComImport]
	[Guid("2CB4D5EC-665D-4527-8F0D-B0D6EC59E5D3")]		
	[InterfaceType(ComInterfaceType.InterfaceIsDual),ComVisible(true)]
	public interface IPMS_DocAttachement
	{
		/// <summary>
		/// Exports a PMS_DocAttachement object into an XML file.
		/// </summary>
		/// <param name="bstrFileName" >
		/// The path and name of the file into which the object will be exported. The name should have an .xml extension.
		/// </param>
		[DispId(1)]
		void ToXMLFile(string bstrFileName);
 
 
		/// <summary>
		/// Retrieves an XML string representing the PMS_DocAttachement object.
		/// </summary>
		/// <returns>
		/// An XML String
		/// </returns>
		[DispId(2)]
		string ToXMLString();
 
 
		/// <summary>
		/// Retrieves the PMS_DocAttachement XML schema.
		/// </summary>
		/// <returns>
		/// A string with the schema
		/// </returns>
		[DispId(3)]
		string GetXMLSchema();
 
 
		/// <summary>
		/// Imports an XML file into the PMS_DocAttachement object.
		/// </summary>
		/// <param name="bstrFileName" >
		/// The path and name of the file that will be imported into the object.
		/// </param>
		[DispId(4)]
		void FromXMLFile(string bstrFileName);
 
 
		/// <summary>
		/// Imports an XML string into the PMS_DocAttachement object.
		/// </summary>
		/// <param name="bstrXML" >
		/// The XML string that will be imported into the object.
		/// </param>
		[DispId(5)]
		void FromXMLString(string bstrXML);
	}
 
	/// <summary>
	/// Exposes members that represent a collection of document line data
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[Guid("0AA951DB-8983-42FC-9DEC-A65006591568")]
	public interface IPMS_DocAttachements : IEnumerable
	{		
		/// <summary>
		/// This is the enumerator slot for the attachments collection: DispId -4 with the
		/// IEnumVARIANT custom marshaler, hidden from the type library listing by FRestricted. The
		/// Item member that follows accepts its vtIndex as a VARIANT (UnmanagedType.Struct), which
		/// is how it can take either a number or a key. The enumerator keeps its first position
		/// because later members depend on the vtable order.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
 
		/// <summary>
		/// Retrieves a PMS_DocAttachement object by its index or key in the PMS_DocAttachements object.
		/// </summary>
		/// <param name="vtIndex" >
		/// The zero-based index of the PMS_DocAttachement object in the PMS_DocAttachements object.
		/// </param>
		/// <returns>
		/// A PMS_DocAttachement object 
		/// </returns>
		[DispId(0)]
		PMS_DocAttachement Item([In, MarshalAs(UnmanagedType.Struct)] 
			object vtIndex);
 
		/// <summary>
		/// Adds a new PMS_DocAttachement object to the PMS_DocAttachements object.
		/// </summary>
		/// <returns>
		/// A PMS_DocAttachement object 
		/// </returns>
		[DispId(2)]
		PMS_DocAttachement Add();
 
		/// <summary>
		/// Exports a PMS_DocAttachements object into an XML file.
		/// </summary>
		/// <param name="bstrFileName" >
		/// The path and name of the file into which the collection of objects's data will be exported. 
		/// The name should have an .xml extension.
		/// </param>
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] 
			string bstrFileName); 
 
		/// <summary>
		/// Retrieves an XML string representing the PMS_DocAttachements object.
		/// </summary>
		/// <returns>
		/// An XML String
		/// </returns>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
 
		/// <summary>
		/// Retrieves the PMS_DocAttachements XML schema.
		/// </summary>
		/// <returns>
		/// A string with the schema
		/// </returns>        
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
 
	/// <summary>
	/// Exposes members that represent the information of a specific document
	/// </summary>
	[ComImport]
	[Guid("7F95B2FC-1506-45CD-810C-12C4E22C97BA")]		
	[InterfaceType(ComInterfaceType.InterfaceIsDual),ComVisible(true)]
	public interface IPMS_DocumentData
	{
		/// <summary>
		/// Exports a PMS_DocumentData object into an XML file.
		/// </summary>
		/// <param name="bstrFileName" >
		/// The path and name of the file into which the object will be exported. The name should have an .xml extension.
		/// </param>
		[DispId(1)]
		void ToXMLFile(string bstrFileName);
 
 
		/// <summary>
		/// Retrieves an XML string representing the PMS_DocumentData object.
		/// </summary>
		/// <returns>
		/// An XML String
		/// </returns>
		[DispId(2)]
		string ToXMLString();
 
 
		/// <summary>
		/// Retrieves the PMS_DocumentData XML schema.
		/// </summary>
		/// <returns>
		/// A string with the schema 
		/// </returns>
		[DispId(3)]
		string GetXMLSchema();
 
 
		/// <summary>
		/// Imports an XML file into the PMS_DocumentData object.
		/// </summary>
		/// <param name="bstrFileName" >
		/// The path and name of the file that will be imported into the object.
		/// </param>
		[DispId(4)]
		void FromXMLFile(string bstrFileName);
 
 
		/// <summary>
		/// Imports an XML string into the PMS_DocumentData object.
		/// </summary>
		/// <param name="bstrXML" >
		/// The XML string that will be imported into the object.
		/// </param>
		[DispId(5)]
		void FromXMLString(string bstrXML);
	}
}
