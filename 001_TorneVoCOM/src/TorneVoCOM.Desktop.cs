/*
 * Declares COM interop wrappers. Each class carries ComImport and a Guid, so creating it with new
 * asks COM to make the object registered under that class ID, and each extern method has no
 * managed body and forwards the call to that object. Strings cross the boundary as BSTRs and
 * object results as COM interface pointers, while the Guid-tagged enums supply fixed integer codes
 * for the COM side. Several classes offer SetCurrentLine beside Add or Delete, and the
 * doubtful-debt service ties its data classes together by taking and returning DoubtfulDebt and
 * DoubtfulDebtParams objects.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>
/// ClassInterfaceType.None means no class interface is generated for this coclass. FCanCreate marks
/// it as creatable. Its five members move the object's state to and from XML, either through a file
/// path or an in-memory string. GetXMLSchema returns the schema text as a BSTR.
/// </summary>
[ComImport]
[Guid("A04457CF-8DB7-477B-9298-374E7CDAA9D8")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class DocumentTypeParamsClass : IDocumentTypeParams, DocumentTypeParams
{
	/// <summary>
	/// Each DispId must equal the dispatch identifier the COM server defines for that member.
	/// Renumbering one would route late-bound calls to a different member or to none at all.
	/// </summary>
	[DispId(1)]
	public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(2)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string ToXMLString();

	[DispId(3)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetXMLSchema();

	[DispId(4)]
	public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(5)]
	public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("1BB46BE0-4ECB-44DB-B6ED-64356031568E")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class Document_ApprovalRequestsClass : IDocument_ApprovalRequests, Document_ApprovalRequests
{
	/// <summary>
	/// This class declares only SetCurrentLine, under DispId 2, so the ID cannot be lined up with
	/// the other line classes.
	/// </summary>
	[DispId(2)]
	public virtual extern void SetCurrentLine(int LineNum);
}

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("D04F8D95-E431-4FD6-9100-A506D216FABA")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class Document_DocLinePickListsClass : IDocument_DocLinePickLists, Document_DocLinePickLists
{
	/// <summary>
	/// Every class numbers its DispIds on its own. SetCurrentLine is 1 here but 3 in
	/// Document_DocumentReferencesClass, so IDs must never be copied from one wrapper to another.
	/// </summary>
	[DispId(1)]
	public virtual extern void SetCurrentLine(int LineNum);

	[DispId(2)]
	public virtual extern void Add();

	[DispId(3)]
	public virtual extern void Delete();
}

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("E2E91021-F579-4750-9AE7-F4EAE740A79D")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class Document_DocumentReferencesClass : IDocument_DocumentReferences, Document_DocumentReferences
{
	[DispId(1)]
	public virtual extern void Add();

	[DispId(2)]
	public virtual extern void Delete();

	[DispId(3)]
	public virtual extern void SetCurrentLine(int LineNum);
}

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("1EFBEFDD-F21B-44B1-B275-3091E89031B7")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class Document_InstallmentsClass : IDocument_Installments, Document_Installments
{
	[DispId(1)]
	public virtual extern void Add();

	[DispId(2)]
	public virtual extern void Delete();

	[DispId(3)]
	public virtual extern void SetCurrentLine(int LineNum);
}

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("7F3611B7-822C-41C3-82DB-2D8909B59C7A")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class Document_LinesAdditionalExpensesClass : IDocument_LinesAdditionalExpenses, Document_LinesAdditionalExpenses
{
	/// <summary>
	/// These IDs start at 101 rather than 1. The gap must be kept exactly as declared, because the
	/// number is what identifies the member to COM.
	/// </summary>
	[DispId(101)]
	public virtual extern void SetCurrentLine(int LineNum);

	[DispId(102)]
	public virtual extern void Add();
}

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("E9B749CA-045B-4BDD-A5BD-143458EBA752")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class Document_LinesClass : IDocument_Lines, Document_Lines
{
	[DispId(1)]
	public virtual extern void Add();

	/// <summary>
	/// Add, SetCurrentLine and Delete use the scattered IDs 1, 48 and 120 in this class. The gaps
	/// are part of the binding, not a numbering slip to tidy.
	/// </summary>
	[DispId(48)]
	public virtual extern void SetCurrentLine(int LineNum);

	[DispId(120)]
	public virtual extern void Delete();
}

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("E0F9420B-02BE-490B-BE28-1216726EF3FD")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class Document_SpecialLinesClass : IDocument_SpecialLines, Document_SpecialLines
{
	[DispId(1)]
	public virtual extern void Add();

	[DispId(2)]
	public virtual extern void Delete();

	[DispId(3)]
	public virtual extern void SetCurrentLine(int LineNum);
}

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("5E9FC07C-E9A5-465A-A532-F12DC65304D4")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class DocumentsAdditionalExpensesClass : IDocumentsAdditionalExpenses, DocumentsAdditionalExpenses
{
	[DispId(2)]
	public virtual extern void SetCurrentLine(int LineNum);

	[DispId(3)]
	public virtual extern void Add();
}

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("C7B178C7-741B-4FEE-A1F0-7A2578C35DAF")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class DocumentsAdditionalIntrastatExpensesClass : IDocumentsAdditionalIntrastatExpenses, DocumentsAdditionalIntrastatExpenses
{
	[DispId(2)]
	public virtual extern void SetCurrentLine(int LineNum);

	[DispId(3)]
	public virtual extern void Add();
}

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("4AFE074D-4F31-4E7B-87DF-64D55098DA5E")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class DocumentsClass : IDocuments, Documents
{
	/// <summary>
	/// The line-collection Add methods return void, but this Add and the other int-returning
	/// members pass back whatever integer the COM call produces, unchanged.
	/// </summary>
	[DispId(1)]
	public virtual extern int Add();

	/// <summary>
	/// The key is passed as an int, and the outcome comes back as a bool rather than through an
	/// exception.
	/// </summary>
	[DispId(35)]
	public virtual extern bool GetByKey(int AbsEntry);

	/// <summary>
	/// The parameter is [In][Out] ref, so the COM method may replace the string, and the caller's
	/// variable then holds the replaced value after the call.
	/// </summary>
	[DispId(38)]
	public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

	[DispId(39)]
	public virtual extern int Update();

	[DispId(44)]
	public virtual extern int Cancel();

	[DispId(45)]
	public virtual extern int Close();

	[DispId(46)]
	public virtual extern int Remove();

	/// <summary>
	/// GetAsXML returns the XML as a BSTR string. SaveToFile, declared next, takes only a file name
	/// and returns nothing.
	/// </summary>
	[DispId(137)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAsXML();

	[DispId(138)]
	public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

	[DispId(171)]
	public virtual extern int Reopen();

	[DispId(213)]
	public virtual extern int SaveDraftToDocument();

	[DispId(214)]
	public virtual extern int GetApprovalTemplates();

	[DispId(217)]
	public virtual extern int UpdateFromXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);

	/// <summary>
	/// The result is marshalled as a COM interface pointer typed Documents, so the same members
	/// declared in this file can be called on it.
	/// </summary>
	[DispId(232)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Documents CreateCancellationDocument();

	[DispId(253)]
	public virtual extern int HandleApprovalRequest();

	[DispId(298)]
	public virtual extern int ExportEWayBill();

	[DispId(299)]
	public virtual extern int RequestApproveCancellation();
}

[Guid("6C7A2DE5-86F2-413E-A102-1CCF05993E5D")]
public enum DomesticBankAccountValidationEnum
{
	/// <summary>
	/// These numbers are the values sent to COM, so each member must keep its exact value. dbavNone
	/// = 0 is also what an unassigned field of this enum type holds.
	/// </summary>
	dbavNone = 0,
	dbavBelgium = 1,
	dbavSpain = 2,
	dbavFrance = 3,
	dbavItaly = 4,
	dbavNetherlands = 5,
	dbavPortugal = 6
}

[ComImport]
[Guid("65DC2942-210D-4EB3-B4EC-D70742D97C13")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class DoubtfulDebtClass : IDoubtfulDebt, DoubtfulDebt
{
	/// <summary>
	/// This class has the same XML members and DispIds 1 to 5 as DocumentTypeParamsClass, but it
	/// wraps a different COM class ID.
	/// </summary>
	[DispId(1)]
	public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(2)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string ToXMLString();

	[DispId(3)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetXMLSchema();

	[DispId(4)]
	public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(5)]
	public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("B8811CC8-D78C-4275-88F2-28463C7E0930")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class DoubtfulDebtParamsClass : IDoubtfulDebtParams, DoubtfulDebtParams
{
	[DispId(1)]
	public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(2)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string ToXMLString();

	[DispId(3)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetXMLSchema();

	[DispId(4)]
	public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(5)]
	public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}

/// <summary>
/// DefaultMember("Item") marks Item, which has DispId 0 (the COM default-member ID), as the type's
/// default member.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("F48FE189-D86D-4EE2-9AB2-FFB5818596DF")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[DefaultMember("Item")]
public class DoubtfulDebtParamsCollectionClass : IDoubtfulDebtParamsCollection, DoubtfulDebtParamsCollection, global::System.Collections.IEnumerable
{
	/// <summary>
	/// DispId -4 is the COM new-enum ID. The custom marshaler turns the COM enumerator into a .NET
	/// IEnumerator, so foreach works over the collection. FRestricted hides the member from
	/// type-library browsers.
	/// </summary>
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public virtual extern global::System.Collections.IEnumerator GetEnumerator();

	/// <summary>
	/// vtIndex is marshalled as a VARIANT. A boxed int 0, for example, reaches COM as an integer
	/// VARIANT, and the COM server decides which index types it accepts.
	/// </summary>
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern DoubtfulDebtParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

	/// <summary>
	/// Unlike the line-collection Add methods, this Add returns a DoubtfulDebtParams interface
	/// instead of void.
	/// </summary>
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern DoubtfulDebtParams Add();

	[DispId(3)]
	public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(4)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string ToXMLString();

	[DispId(5)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetXMLSchema();
}

/// <summary>
/// The service methods chain through their types. Add takes a DoubtfulDebt and returns
/// DoubtfulDebtParams, and those params feed Get and Delete. GetList returns the params collection
/// declared above.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("B74C4F21-15D3-4A62-8BF1-C816288516E9")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class DoubtfulDebtsServiceClass : IDoubtfulDebtsService, DoubtfulDebtsService
{
	/// <summary>
	/// The result is typed only as an IDispatch object, so the caller must cast it to the interface
	/// that matches the enum value it passed.
	/// </summary>
	[DispId(1)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public virtual extern object GetDataInterface([In] DoubtfulDebtsServiceDataInterfaces enumMSDI);

	/// <summary>
	/// Besides a blank interface from GetDataInterface, these two members can build one from XML
	/// held in a file or in a string.
	/// </summary>
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(3)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

	[DispId(10)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern DoubtfulDebt Get([In][MarshalAs(UnmanagedType.Interface)] DoubtfulDebtParams pIDoubtfulDebtParams);

	[DispId(11)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern DoubtfulDebtParams Add([In][MarshalAs(UnmanagedType.Interface)] DoubtfulDebt pIDoubtfulDebt);

	/// <summary>
	/// Update takes a whole DoubtfulDebt object and returns nothing. Any failure therefore cannot
	/// show up as a return value.
	/// </summary>
	[DispId(12)]
	public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] DoubtfulDebt pIDoubtfulDebt);

	[DispId(13)]
	public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] DoubtfulDebtParams pIDoubtfulDebtParams);

	[DispId(14)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern DoubtfulDebtParamsCollection GetList();
}

[Guid("21B3C834-2A54-4E8E-B47A-5BF72E3D9152")]
public enum DoubtfulDebtsServiceDataInterfaces
{
	/// <summary>
	/// The numbers are the selectors GetDataInterface sends to COM, so they must stay 0, 1 and 2.
	/// </summary>
	ddsDoubtfulDebt = 0,
	ddsDoubtfulDebtParamsCollection = 1,
	ddsDoubtfulDebtParams = 2
}

[Guid("3B775D28-AAB8-4AA4-8698-33FC1817A9DD")]
public enum DownPaymentTypeEnum
{
	/// <summary>
	/// Only two values are defined. dptRequest is 0, the value a defaulted field of this type
	/// holds.
	/// </summary>
	dptRequest = 0,
	dptInvoice = 1
}

[ComImport]
[Guid("BD563FC1-66EC-4D79-AFF0-CB3057D01161")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class DownPaymentsToDrawClass : IDownPaymentsToDraw, DownPaymentsToDraw
{
	/// <summary>
	/// DispIds 1 and 19 bind these two members. The gap between them must stay as declared.
	/// </summary>
	[DispId(1)]
	public virtual extern void SetCurrentLine(int LineNum);

	[DispId(19)]
	public virtual extern void Add();
}
