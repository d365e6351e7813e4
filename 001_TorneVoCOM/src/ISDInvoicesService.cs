using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Defines constant that are used as parameters in the GetDataInterface method used in order to get the corresponding children.
	/// </summary>
	/// <remarks>
	/// A GetDataInterface method with one of the elements of this enumeration as a parameter accompished the same purpose as 
	/// GetDataInterface method with no parameters, for those services that have a complex hierarchy of children that need to be 
	/// retrieved explicitly.
	/// </remarks>
	[Guid("857B2AD3-C5F1-4027-81E0-23D0E566A125")]
	public enum ISDInvoicesServiceDataInterfaces
	{
		/// <summary>
		/// Enum members take implicit values from zero in declaration order, so reordering them
		/// changes the numbers passed across COM to GetDataInterface.
		/// </summary>
		isd_Invoice,
		isd_InvoiceParams,
		isd_InvoiceParamsCollection,
	}


	/// <summary>
	/// Provides methods to handle ISD invoices.
	/// </summary>
	[Guid("0E328599-2D55-4734-8BB9-87F4BC9D3553")]
	[ComImportAttribute()]
	[CoClassAttribute(typeof(ISDInvoicesServiceClass))]
	public interface ISDInvoicesService: IISDInvoicesService{}

	/// <summary>
	/// Provides methods to handle ISD invoices.
	/// </summary>
	[Guid("7BCC70E6-45F8-4D58-999D-0EF69EA2A2B9")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class ISDInvoicesServiceClass: IISDInvoicesService, ISDInvoicesService
	{
		/// <summary>
		/// Add returns a parameters object identifying the stored invoice, which Get, Cancel and
		/// Update callers can reuse.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDInvoiceParams Add([In][MarshalAs(UnmanagedType.Interface)]ISDInvoice pIISDInvoice);


		[DispId(13)]
		public extern virtual void Cancel([In][MarshalAs(UnmanagedType.Interface)]ISDInvoiceParams pIISDInvoiceParams);


		/// <summary>
		/// DispIds fix how late-bound callers reach each member, so they must match the type
		/// library and must not be renumbered.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDInvoice Get([In][MarshalAs(UnmanagedType.Interface)]ISDInvoiceParams pIISDInvoiceParams);


		/// <summary>
		/// Returned as IDispatch, so callers cast the object to the interface that matches the enum
		/// member they passed.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterface([In]ISDInvoicesServiceDataInterfaces enumMSDI);


		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)]string bstrXMLString);


		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		/// <summary>
		/// The list comes back as a parameters collection, not as full invoices; Get loads each
		/// one.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDInvoiceParamsCollection GetList();


		[DispId(12)]
		public extern virtual void Update([In][MarshalAs(UnmanagedType.Interface)]ISDInvoice pIISDInvoice);

	}

}
