using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Provides valid values that identifies the document status.
	/// </summary>
	[Guid("050D168F-4404-4450-8BCD-D2563B5A0CD4")]
	public enum ISDDocStatusEnum
	{
		/// <summary>
		/// Open is 0 and Cancelled is 1 by implicit numbering; a cancelled document keeps existing
		/// with this status.
		/// </summary>
		isd_Open,
		isd_Cancelled
	}


	/// <summary>
	/// Provides valid values that identifies the document type.
	/// </summary>
	[Guid("75153D1E-4DDF-46B1-9F84-793DEECA6A70")]
	public enum ISDDocumentTypeEnum
	{
		/// <summary>
		/// Explicit values, with negatives used for debit memo variants; these numbers cross COM so
		/// must not change.
		/// </summary>
		isd_GSTTaxInvoice = 18,
		isd_GSTCreditMemo = 19,
		/// <summary>
		/// The sign separates debit memos (-18) from tax invoices (18), and the combined credit and
		/// debit memo type (-19) from credit memos (19).
		/// </summary>
		isd_GSTDebitMemo = -18,
		isd_GSTCreditMemoAndDebitMemo = -19,
	}


	/// <summary>
	/// Provides valid values that identifies the ITC type.
	/// </summary>
	[Guid("0F3F9FC7-F160-4BE7-B7F2-5151427CB072")]
	public enum ISDITCTypeEnum
	{
		/// <summary>
		/// Eligible is 0 and Ineligible is 1 by declaration order.
		/// </summary>
		isd_Eligible,
		isd_Ineligible
	}


	/// <summary>
	/// Represents Doc Type Representation.
	/// </summary>
	[Guid("A204C9C7-3989-4498-9354-EF370304E8B9")]
	[ComImportAttribute()]
	[CoClassAttribute(typeof(ISDDocumentClass))]
	public interface ISDDocument: IISDDocument{}

	/// <summary>
	/// Represents Doc Type Representation.
	/// </summary>
	[Guid("6FE8E5C0-ACEF-41E4-A949-869AFAB7E029")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class ISDDocumentClass: IISDDocument, ISDDocument
	{
		/// <summary>
		/// The XML members here use the same DispIds as the other entities, 1 to 5, so callers can
		/// treat them alike.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();


		[DispId(4)]
		public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		[DispId(5)]
		public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)]string bstrXML);


		[DispId(1)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);


		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

	}

}
