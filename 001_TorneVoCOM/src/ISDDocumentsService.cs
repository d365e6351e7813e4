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
	[Guid("0F522A4B-70E6-4B6B-A3F7-E6F12C493B0B")]
	public enum ISDDocumentsServiceDataInterfaces
	{
		/// <summary>
		/// The order differs from both other services, so the implicit zero-based values differ
		/// too; do not reorder.
		/// </summary>
		isd_ISDParamsCollection,
		isd_ISDParams,
		isd_ISDDocument,
	}


	/// <summary>
	/// Provides methods to handle ISD documents.
	/// </summary>
	[Guid("162F04AB-1261-4CBF-82CF-0B5937ED48DD")]
	[ComImportAttribute()]
	[CoClassAttribute(typeof(ISDDocumentsServiceClass))]
	public interface ISDDocumentsService: IISDDocumentsService{}

	/// <summary>
	/// Provides methods to handle ISD documents.
	/// </summary>
	[Guid("DB7FC5BC-F854-4FA7-B33C-89A55DE4893C")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class ISDDocumentsServiceClass: IISDDocumentsService, ISDDocumentsService
	{
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDParams Add([In][MarshalAs(UnmanagedType.Interface)]ISDDocument pIISDDocument);


		/// <summary>
		/// In this service Cancel is DispId 12 and Update is 14, the reverse of the invoice and
		/// credit memo services, so these numbers cannot be copied between them.
		/// </summary>
		[DispId(12)]
		public extern virtual void Cancel([In][MarshalAs(UnmanagedType.Interface)]ISDParams pIISDParams);


		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDDocument Get([In][MarshalAs(UnmanagedType.Interface)]ISDParams pIISDParams);


		/// <summary>
		/// The caller casts the returned IDispatch object according to the enum member passed in.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterface([In]ISDDocumentsServiceDataInterfaces enumMSDI);


		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)]string bstrXMLString);


		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		/// <summary>
		/// GetList is DispId 13 here rather than 14.
		/// </summary>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDParamsCollection GetList();


		[DispId(14)]
		public extern virtual void Update([In][MarshalAs(UnmanagedType.Interface)]ISDDocument pIISDDocument);

	}

}
