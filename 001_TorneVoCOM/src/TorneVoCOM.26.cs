using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

    #region IncomingPaymentOrderParamsCollectionClass Class
    /// <summary>
	/// Represent the IncomingPaymentOrderParamsCollectionClass interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), Guid("AABCD007-B094-4BE3-AAF4-8D94C4F4879A"), ClassInterface(ClassInterfaceType.None)]
    public class IncomingPaymentOrderParamsCollectionClass : IIncomingPaymentOrderParamsCollection, IncomingPaymentOrderParamsCollection, IEnumerable
    {
        /// <summary>
        /// Creates an enumerator for this collection interface.
        /// </summary>
        /// <returns>Returns a collection enumerator.</returns>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Returns an item of this collection specified by its identification.
        /// </summary>
        /// <param name="vtIndex">The item unique identification.</param>
        /// <returns>Returns the item from collection.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IncomingPaymentOrderParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Method to add new instance of the component.
        /// </summary>
        /// <returns>The interface that represents the new component.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IncomingPaymentOrderParams Add();

        /// <summary>
        /// Method to save the content of an interface in XML format to a file.
        /// </summary>
        /// <param name="bstrFileName">The file name.</param>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Method to retrieve the content of an interface in XML format.
        /// </summary>
        /// <returns>An XML text string for the interface content.</returns>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Method to get an XSD (or XML schema) that describes the structure of the XML content of this interface.
        /// </summary>
        /// <returns>A string containing the interface XML schema.</returns>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    #endregion

    #region IncomingPaymentOrdersService Interface
    /// <summary>
    /// Data interfaces available for the IncomingPaymentOrders service interface.
    /// </summary>
    [Guid("3F5178DC-DEE7-4ABB-A272-992A7BD06056")]
    public enum IncomingPaymentOrdersServiceDataInterfaces
    {
        /// <summary>
        /// IncomingPaymentOrder data interface.
        /// </summary>
        iposIncomingPaymentOrder,

        /// <summary>
        /// IncomingPaymentOrderParamsCollection data interface.
        /// </summary>
        iposIncomingPaymentOrderParamsCollection,

        /// <summary>
        /// IncomingPaymentOrderParams data interface.
        /// </summary>
        iposIncomingPaymentOrderParams
    }

	/// <summary>
    /// Represent the IncomingPaymentOrdersServiceClass interface.
	/// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E69AB469-FB7E-4C40-B0AE-F760A93273DB"), ClassInterface(ClassInterfaceType.None)]
	public class IncomingPaymentOrdersServiceClass : IIncomingPaymentOrdersService, IncomingPaymentOrdersService
	{
		/// <summary>
		/// Returns the data interface by specifying its type.
		/// </summary>
		/// <param name="enumMSDI">The type of the data interface to return.</param>
		/// <returns>An instance of the requested data interface. It must be casted for the respective interface type.</returns>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] IncomingPaymentOrdersServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Returns an instance of a data interface created from an XML file contents.
		/// </summary>
		/// <param name="bstrFileName">The file name to be loaded.</param>
		/// <returns>An instance of the requested data interface. To know the type it can be casted to, refers to the data interface used to retrieve the XML file.</returns>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns an instance of a data interface created from the XML string informed.
		/// </summary>
		/// <param name="bstrXMLString">The XML text string to be converted.</param>
		/// <returns>An instance of the requested data interface. To know the type it can be casted to, refers to the data interface used to retrieve the XML string.</returns>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Retrieves an IncomingPaymentOrder object based on the Id.
		/// </summary>
		/// <param name="pIIncomingPaymentOrderParams">IncomingPaymentOrderParams interface.</param>
		/// <returns>IncomingPaymentOrder interface.</returns>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IncomingPaymentOrder Get([In, MarshalAs(UnmanagedType.Interface)] IncomingPaymentOrderParams pIIncomingPaymentOrderParams);

		/// <summary>
		/// Retrieves a collection interface of IncomingPaymentOrderParams objects.
		/// </summary>
		/// <returns>IncomingPaymentOrderParamsCollection interface.</returns>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IncomingPaymentOrderParamsCollection GetList();
	}
	#endregion

	#region IndiaHsnClass Class
	/// <summary>
	/// Represent the IndiaHsnClass interface.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("52B814F4-05EB-4110-9E02-D69EAF2C3BF3"), ClassInterface(ClassInterfaceType.None)]
	public class IndiaHsnClass : IIndiaHsn, IndiaHsn
	{
		/// <summary>
		/// Method to save the content of an interface in XML format to a file.
		/// </summary>
		/// <param name="bstrFileName">The file name.</param>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Method to retrieve the content of an interface in XML format.
		/// </summary>
		/// <returns>An XML text string for the interface content.</returns>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Method to get an XSD (or XML schema) that describes the structure of the XML content of this interface.
		/// </summary>
		/// <returns>A string containing the interface XML schema.</returns>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Sets the content of this interface from XML present in a file.
		/// </summary>
		/// <param name="bstrFileName">The file name.</param>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Sets the content of this interface from an informed XML.
		/// </summary>
		/// <param name="bstrXML">The XML string to be parsed.</param>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	#endregion

	#region IndiaHsnParamsClass Class
	/// <summary>
	/// Represent the IndiaHsnParamsClass interface.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("2E889C79-7B52-4556-9C56-54F5E5547AFB"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class IndiaHsnParamsClass : IIndiaHsnParams, IndiaHsnParams
	{
		/// <summary>
		/// Method to save the content of an interface in XML format to a file.
		/// </summary>
		/// <param name="bstrFileName">The file name.</param>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Method to retrieve the content of an interface in XML format.
		/// </summary>
		/// <returns>An XML text string for the interface content.</returns>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Method to get an XSD (or XML schema) that describes the structure of the XML content of this interface.
		/// </summary>
		/// <returns>A string containing the interface XML schema.</returns>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Sets the content of this interface from XML present in a file.
		/// </summary>
		/// <param name="bstrFileName">The file name.</param>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Sets the content of this interface from an informed XML.
		/// </summary>
		/// <param name="bstrXML">The XML string to be parsed.</param>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	#endregion

	#region IndiaHsnParamsCollectionClass Class
    /// <summary>
	/// Represent the IndiaHsnParamsCollectionClass interface.
    /// </summary>
    [ComImport, Guid("BEDA604E-3DC8-4048-B26B-95553E3BBA1A"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class IndiaHsnParamsCollectionClass : IIndiaHsnParamsCollection, IndiaHsnParamsCollection, IEnumerable
    {
        /// <summary>
        /// Creates an enumerator for this collection interface.
        /// </summary>
        /// <returns>Returns a collection enumerator.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Returns an item of this collection specified by its identification.
        /// </summary>
        /// <param name="vtIndex">The item unique identification.</param>
        /// <returns>Returns the item from collection.</returns>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IndiaHsnParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Method to add new instance of the component.
        /// </summary>
        /// <returns>The interface that represents the new component.</returns>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IndiaHsnParams Add();

        /// <summary>
        /// Method to save the content of an interface in XML format to a file.
        /// </summary>
        /// <param name="bstrFileName">The file name.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Method to retrieve the content of an interface in XML format.
        /// </summary>
        /// <returns>An XML text string for the interface content.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Method to get an XSD (or XML schema) that describes the structure of the XML content of this interface.
        /// </summary>
        /// <returns>A string containing the interface XML schema.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    #endregion

    #region IndiaHsnServiceClass Class
    /// <summary>
    /// Data interfaces available for the IndiaHsn service interface.
    /// </summary>
    [Guid("AB94BAD3-FC5C-40F0-AE7A-7CEFA286FC80")]
    public enum IndiaHsnServiceDataInterfaces
    {
        /// <summary>
        /// IndiaHsn data interface.
        /// </summary>
        iscIndiaHsn,

        /// <summary>
        /// IndiaHsnParamsCollection data interface.
        /// </summary>
        iscIndiaHsnParamsCollection,

        /// <summary>
        /// IndiaHsnParams data interface.
        /// </summary>
        iscIndiaHsnParams
    }

	/// <summary>
	/// Represent the IndiaHsnServiceClass interface.
	/// </summary>
	[ComImport, Guid("24211842-19EC-4789-8114-B61B3C7C78D8"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class IndiaHsnServiceClass : IIndiaHsnService, IndiaHsnService
	{
		/// <summary>
		/// Returns the data interface by specifying its type.
		/// </summary>
		/// <param name="enumMSDI">The type of the data interface to return.</param>
		/// <returns>An instance of the requested data interface. It must be casted for the respective interface type.</returns>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] IndiaHsnServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Returns an instance of a data interface created from an XML file contents.
		/// </summary>
		/// <param name="bstrFileName">The file name to be loaded.</param>
		/// <returns>An instance of the requested data interface. To know the type it can be casted to, refers to the data interface used to retrieve the XML file.</returns>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns an instance of a data interface created from the XML string informed.
		/// </summary>
		/// <param name="bstrXMLString">The XML text string to be converted.</param>
		/// <returns>An instance of the requested data interface. To know the type it can be casted to, refers to the data interface used to retrieve the XML string.</returns>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Retrieves a IndiaHsn object based on the Id.
		/// </summary>
		/// <param name="pIIndiaHsnParams">IndiaHsnParams interface.</param>
		/// <returns>IndiaHsn interface.</returns>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IndiaHsn Get([In, MarshalAs(UnmanagedType.Interface)] IndiaHsnParams pIIndiaHsnParams);

		/// <summary>
		/// Adds a new object.
		/// </summary>
		/// <param name="pIIndiaHsn">IndiaHsn interface.</param>
		/// <returns>IndiaHsnParams interface.</returns>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IndiaHsnParams Add([In, MarshalAs(UnmanagedType.Interface)] IndiaHsn pIIndiaHsn);

		/// <summary>
		/// Updates an existing object.
		/// </summary>
		/// <param name="pIIndiaHsn">IndiaHsn interface.</param>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IndiaHsn pIIndiaHsn);

		/// <summary>
		/// Deletes an existing object.
		/// </summary>
		/// <param name="pIIndiaHsnParams">IndiaHsnParams interface.</param>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] IndiaHsnParams pIIndiaHsnParams);

		/// <summary>
		/// Retrieves a collection interface of IndiaHsnParams objects.
		/// </summary>
		/// <returns>IndiaHsnParamsCollection interface.</returns>
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IndiaHsnParamsCollection GetList();
	}
	#endregion

	#region IndiaItemClassification Interface

	#region IndiaItemClassificationParams Interface

	/// <summary>
	/// Represent the IndiaItemClassificationParamsClass interface.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("177D0DB4-0B38-4CE5-9CA5-EA2ACCA20D37"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class IndiaItemClassificationParamsClass : IIndiaItemClassificationParams, IndiaItemClassificationParams
	{
		/// <summary>
		/// Method to save the content of an interface in XML format to a file.
		/// </summary>
		/// <param name="bstrFileName">The file name.</param>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Method to retrieve the content of an interface in XML format.
		/// </summary>
		/// <returns>An XML text string for the interface content.</returns>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Method to get an XSD (or XML schema) that describes the structure of the XML content of this interface.
		/// </summary>
		/// <returns>A string containing the interface XML schema.</returns>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Sets the content of this interface from XML present in a file.
		/// </summary>
		/// <param name="bstrFileName">The file name.</param>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Sets the content of this interface from an informed XML.
		/// </summary>
		/// <param name="bstrXML">The XML string to be parsed.</param>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	#endregion

	#region IndiaItemClassificationParamsCollection Interface

	/// <summary>
	/// Represent the IndiaItemClassificationParamsCollectionClass interface.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("408C8515-55AD-499B-B94C-256C2759C1EF")]
	public class IndiaItemClassificationParamsCollectionClass : IIndiaItemClassificationParamsCollection, IndiaItemClassificationParamsCollection, IEnumerable
	{
		/// <summary>
		/// Creates an enumerator for this collection so that a C# foreach over it works like the
		/// other collection classes here. DispId -4 is the standard COM dispatch ID for the
		/// new-enumerator member, and COM and late-bound callers look enumeration up by that
		/// number, so it must stay -4. The custom marshaler turns the IEnumVARIANT that the COM
		/// object returns into a .NET IEnumerator, so the marshaler type string must name the
		/// CustomMarshalers assembly exactly or the call fails when it is made. The restricted flag
		/// hides the member from type-library browsers without changing how enumeration works. The
		/// method is extern with InternalCall, so it has no managed body and the runtime forwards
		/// each call to the COM object. Because of that, its signature, attributes and order must
		/// match the type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Returns an item of this collection specified by its identification.
		/// </summary>
		/// <param name="vtIndex">The item unique identification.</param>
		/// <returns>Returns the item from collection.</returns>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IndiaItemClassificationParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
			
		/// <summary>
		/// Method to add new instance of the component.
		/// </summary>
		/// <returns>The interface that represents the new component.</returns>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IndiaItemClassificationParams Add();

		/// <summary>
		/// Method to save the content of an interface in XML format to a file.
		/// </summary>
		/// <param name="bstrFileName">The file name.</param>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Method to retrieve the content of an interface in XML format.
		/// </summary>
		/// <returns>An XML text string for the interface content.</returns>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Method to get an XSD (or XML schema) that describes the structure of the XML content of this interface.
		/// </summary>
		/// <returns>A string containing the interface XML schema.</returns>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	#endregion

	#region IndiaItemClassification Interface

	/// <summary>
	/// Represent the IndiaItemClassificationClass interface.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4B56A4D7-0FC3-4946-91DB-8C1412AE0848")]
	public class IndiaItemClassificationClass : IIndiaItemClassification, IndiaItemClassification
	{
		/// <summary>
		/// Method to save the content of an interface in XML format to a file.
		/// </summary>
		/// <param name="bstrFileName">The file name.</param>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Method to retrieve the content of an interface in XML format.
		/// </summary>
		/// <returns>An XML text string for the interface content.</returns>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Method to get an XSD (or XML schema) that describes the structure of the XML content of this interface.
		/// </summary>
		/// <returns>A string containing the interface XML schema.</returns>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Sets the content of this interface from XML present in a file.
		/// </summary>
		/// <param name="bstrFileName">The file name.</param>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Sets the content of this interface from an informed XML.
		/// </summary>
		/// <param name="bstrXML">The XML string to be parsed.</param>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	#endregion

	#endregion
}
