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
	[Guid("DD123A93-3BD3-4590-9940-8CABD1AAF492")]
	public enum ISDCreditMemosServiceDataInterfaces
	{
		/// <summary>
		/// Here the collection comes before the single parameters object, unlike the invoice enum,
		/// so the numeric values differ between the two services.
		/// </summary>
		isd_CreditMemo,
		isd_CreditMemoParamsCollection,
		isd_CreditMemoParams,
	}


	/// <summary>
	/// Provides methods to handle ISD credit memos.
	/// </summary>
	[Guid("343CF3A2-9C2B-4215-9B32-23EE13867C08")]
	[ComImportAttribute()]
	[CoClassAttribute(typeof(ISDCreditMemosServiceClass))]
	public interface ISDCreditMemosService: IISDCreditMemosService{}

	/// <summary>
	/// Provides methods to handle ISD credit memos.
	/// </summary>
	[Guid("0204C007-4FCB-4F65-A978-B4B212F06244")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class ISDCreditMemosServiceClass: IISDCreditMemosService, ISDCreditMemosService
	{
		/// <summary>
		/// Add hands back a parameters object for the new credit memo that Get and Cancel accept.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDCreditMemoParams Add([In][MarshalAs(UnmanagedType.Interface)]ISDCreditMemo pIISDCreditMemo);


		/// <summary>
		/// Cancel takes only the parameters, not the whole memo.
		/// </summary>
		[DispId(13)]
		public extern virtual void Cancel([In][MarshalAs(UnmanagedType.Interface)]ISDCreditMemoParams pIISDCreditMemoParams);


		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDCreditMemo Get([In][MarshalAs(UnmanagedType.Interface)]ISDCreditMemoParams pIISDCreditMemoParams);


		/// <summary>
		/// DispIds are the dispatch contract with the COM server; changing one breaks late-bound
		/// callers.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterface([In]ISDCreditMemosServiceDataInterfaces enumMSDI);


		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)]string bstrXMLString);


		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		/// <summary>
		/// GetList returns keys only; each memo must be fetched separately through Get.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ISDCreditMemoParamsCollection GetList();


		[DispId(12)]
		public extern virtual void Update([In][MarshalAs(UnmanagedType.Interface)]ISDCreditMemo pIISDCreditMemo);

	}

}
