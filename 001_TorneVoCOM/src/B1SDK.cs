/*
 * Declares managed wrappers for COM classes that handle bank statements, their rows, lookup
 * parameters, filters, import files and banks, plus the integer enums passed to them. Each class
 * is marked ComImport, so creating one with new asks COM for the object registered under its Guid,
 * and each extern InternalCall method forwards the call to that object, with strings marshalled as
 * BSTR and indexes as VARIANT. The service class ties the rest together: a filter yields a params
 * collection, whose items are passed back to fetch or delete a statement, while adding a statement
 * returns its params. Most objects can write themselves to XML text or a file, and several can
 * load back from it.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// ClassInterfaceType.None exposes no extra class interface, so callers reach these members
	/// through the two implemented interfaces, and FCanCreate marks the class as creatable with
	/// new.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D68B336E-19AF-4033-8308-BA6A03D3C535")]
	public class BankStatementClass : IBankStatement, BankStatement
	{
		/// <summary>
		/// Each DispId must stay equal to the identifier the COM server reports for that member, or
		/// late-bound calls through IDispatch reach a different member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The returned BSTR is converted to a managed string, so the caller gets a copy of the XML
		/// and not a live view of the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Counterpart of ToXMLString; the XML text is marshalled in only, so nothing is written
		/// back into the caller's string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Members have no explicit values, so they are numbered from 0 in order: bsdtReceipts is 0 and
	/// bsdtJournalEntry is 8. The COM side receives only these integers, so inserting or reordering
	/// members changes what each stored value means.
	/// </summary>
	[Guid("4862E7A8-CF8F-4F20-AF1F-49B75060CAD4")]
	public enum BankStatementDocTypeEnum
	{
		bsdtReceipts,
		bsdtPaymentToVendor,
		bsdtInvoices,
		bsdtPurchases,
		bsdtDownPaymentIncoming,
		bsdtDownPaymentOutgoing,
		bsdtRevertInvoices,
		bsdtRevertPurchases,
		bsdtJournalEntry
	}

	/// <summary>
	/// Implements the BankStatementParams interface that AddBankStatement returns and that
	/// GetBankStatement and DeleteBankStatement on the service class take as input.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DAB0264E-58F1-4024-BA03-EE55FE4BB12E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BankStatementParamsClass : IBankStatementParams, BankStatementParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same five XML members with the same DispIds as the statement class, so code that only
	/// serialises can treat both alike through late binding.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("5BD5C9AB-52F6-411E-992F-1D507D70F6C1")]
	public class BankStatementRowClass : IBankStatementRow, BankStatementRow
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Numbered from 0: bsImported is 0, bsImportedAndAmended is 1 and bsManuallyEntered is 2.
	/// </summary>
	[Guid("0D41F062-16CA-4F80-A924-6C75C5DC55F1")]
	public enum BankStatementRowSourceEnum
	{
		bsImported,
		bsImportedAndAmended,
		bsManuallyEntered
	}

	/// <summary>
	/// DefaultMember("Item") together with DispId 0 on Item makes it the default member for
	/// late-bound callers, and IEnumerable lets foreach walk the rows.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("19A76A7C-7D0A-43FB-B70C-2338FCAA6453")]
	public class BankStatementRowsClass : IBankStatementRows, BankStatementRows, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum identifier; the custom marshaler wraps the
		/// returned IEnumVARIANT in a managed IEnumerator, and FRestricted hides the member from
		/// type-library browsers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshalled as a VARIANT, so the boxed type of vtIndex decides what the COM
		/// side receives; a boxed int, for example, arrives as an integer variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BankStatementRow Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no arguments, so any values belong on the returned row after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BankStatementRow Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Uses the same VARIANT index form as Item, so an index that works for lookup can be
		/// passed here unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	/// <summary>
	/// Numbered from 0: bssExecuted is 0, bssDraft is 1 and bssOld is 2.
	/// </summary>
	[Guid("F47E5A90-0489-41F0-9EED-1FB0FE5802EE")]
	public enum BankStatementStatusEnum
	{
		bssExecuted,
		bssDraft,
		bssOld
	}

	/// <summary>
	/// Follows the rows collection's layout of Item at DispId 0 and the enumerator at -4, but
	/// declares no Remove and no FromXML methods.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[Guid("1D2BD23C-C2FC-447C-B63E-4D4A321ECEED")]
	[ComImport]
	public class BankStatementsClass : IBankStatements, BankStatements, IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Returns the statement at the VARIANT index typed as the BankStatement interface, ready
		/// for UpdateBankStatement on the service.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		public virtual extern BankStatement Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BankStatement Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Input to GetBankStatementList; it can be filled from XML with FromXMLFile or FromXMLString
	/// before that call.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B6D42A3B-BAEB-4A65-BA49-E5A89BC8EAFA")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BankStatementsFilterClass : IBankStatementsFilter, BankStatementsFilter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Exposes only the five XML members shared by the single-item classes here, with the same
	/// DispIds 1 to 5.
	/// </summary>
	[Guid("24323C3C-1853-425E-96F9-1D441B2D462F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class BankStatementsImportFileClass : IBankStatementsImportFile, BankStatementsImportFile
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Type of the collection GetBankStatementList returns; each Item is a BankStatementParams that
	/// can be passed to GetBankStatement or DeleteBankStatement.
	/// </summary>
	[DefaultMember("Item")]
	[Guid("02FD29A2-2B9E-4D9E-936C-5DE5A115C180")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BankStatementsParamsClass : IBankStatementsParams, BankStatementsParams, IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BankStatementParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern BankStatementParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// DispIds 1 to 3 cover the data-interface factories and 10 to 14 the statement operations, and
	/// both ranges must match the server's type library.
	/// </summary>
	[Guid("8EBC49BF-EDA5-4B08-B93A-5B4A81045176")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BankStatementsServiceClass : IBankStatementsService, BankStatementsService
	{
		/// <summary>
		/// Returns an untyped IDispatch object selected by the enum value; the caller must cast it,
		/// and a cast to an interface the object lacks fails at run time with InvalidCastException.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern object GetDataInterface([In] BankStatementsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Like GetDataInterface, but the object is built from an XML file, so its kind comes from
		/// the file content and the result still needs a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// String form of the file overload, useful when the XML came from ToXMLString on another
		/// object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Takes a complete statement and returns the params object that the get and delete methods
		/// take later.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BankStatementParams AddBankStatement([In][MarshalAs(UnmanagedType.Interface)] BankStatement pIBankStatement);

		/// <summary>
		/// Sends the whole statement back rather than params, so the object passed is usually one
		/// obtained from GetBankStatement.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateBankStatement([In][MarshalAs(UnmanagedType.Interface)] BankStatement pIBankStatement);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteBankStatement([In][MarshalAs(UnmanagedType.Interface)] BankStatementParams pIBankStatementParams);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern BankStatement GetBankStatement([In][MarshalAs(UnmanagedType.Interface)] BankStatementParams pIBankStatementParams);

		/// <summary>
		/// Returns only params objects, not statements; each one needs a further GetBankStatement
		/// call to load the full record.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BankStatementsParams GetBankStatementList([In][MarshalAs(UnmanagedType.Interface)] BankStatementsFilter pIBankStatementsFilter);
	}

	/// <summary>
	/// Numbered from 0: bssBankStatements is 0 and bssBankStatementsFilter is 4, the integer that
	/// GetDataInterface receives.
	/// </summary>
	[Guid("78904279-1351-4190-A1E0-B927BC778FA4")]
	public enum BankStatementsServiceDataInterfaces
	{
		bssBankStatements,
		bssBankStatement,
		bssBankStatementsParams,
		bssBankStatementParams,
		bssBankStatementsFilter
	}

	/// <summary>
	/// Follows a different pattern from the statement classes: it saves and reads XML through
	/// SaveToFile, SaveXML and GetAsXML, and loads, adds, updates and removes itself through
	/// integer-returning calls.
	/// </summary>
	[Guid("24AD49CD-DD3F-42CB-B745-5D6329BD0EDA")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BanksClass : IBanks, Banks
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The string is marshalled in and out, so the COM side may replace the caller's variable;
		/// read it again after the call.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		/// <summary>
		/// Takes the integer key lAbsEntry and reports through its bool result whether the load
		/// succeeded, and no exception is thrown for that outcome.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern bool GetByKey([In] int lAbsEntry);

		/// <summary>
		/// Returns an int result code from the COM side rather than throwing, so callers must test
		/// the value themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern int Add();

		/// <summary>
		/// Returns an int result code in the same way as Add.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();

		/// <summary>
		/// Returns an int result code in the same way as Add and Update.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
	}
}
