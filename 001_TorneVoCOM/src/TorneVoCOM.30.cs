/*
 * Declares interop types for a project-management COM library: three integer-coded enums plus, for
 * each COM object, an interface alias and a body-less ComImport class. Creating an alias with new
 * makes the runtime instantiate the COM object by the class Guid and hand back a wrapper whose
 * extern members forward each call to the COM server. Collection objects expose a default Item
 * indexer, Add, a COM enumerator and XML output. Data objects expose XML output and XML loading,
 * so an element from Item or Add can be written to or filled from XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	#region ENUM PMOperationTypeEnum
	/// <summary>
	/// The Guid gives the enum a fixed identity in a type library. The explicit values are what
	/// crosses the COM boundary as integers, so renumbering a member changes what the server
	/// receives.
	/// </summary>
	[Guid("13B8B43B-ED01-47DE-B836-300994C9E153")]
	public enum PMOperationTypeEnum
	{
		/// <summary>
		/// Zero is default(PMOperationTypeEnum), so a field or array slot never assigned reads back
		/// as this member.
		/// </summary>
		pm_op_Ignore = 0,
		pm_op_Add = 1,
		pm_op_Subtract = 2
	}
	#endregion

	#region ENUM PMCategorizeTypeEnum
	/// <summary>
	/// Same pattern as the operation enum. Members are compared by integer value on the COM side,
	/// so the numbers matter and the names do not.
	/// </summary>
	[Guid("D8365344-F680-41B9-9644-47B999BCBE3F")]
	public enum PMCategorizeTypeEnum
	{
		/// <summary>
		/// As with the operation enum, an unassigned value of this type equals this zero member.
		/// </summary>
		pm_cat_Ignore = 0,
		pm_cat_OpenAmountAP = 1,
		pm_cat_OpenAmountAR = 2,
		pm_cat_InvoicedAP = 3,
		pm_cat_InvoicedAR = 4
	}
	#endregion

	#region ENUM PMDocumentTypeEnum
	/// <summary>
	/// Values are explicit and non-contiguous, so declaration order carries no meaning, and no
	/// value can be derived by arithmetic from another. The underlying type is the default int. The
	/// largest code, 1470000113, is below Int32.MaxValue (2147483647), so every member fits.
	/// </summary>
	[Guid("3A3EB4BB-A21B-4B4F-9543-2D0607BA40EF")]
	public enum PMDocumentTypeEnum
	{
		pmdt_DocumentDraft = 112,
		pmdt_ManualJournalEntry = 30,
		pmdt_SalesQuotation = 23,
		pmdt_SalesOrder = 17,
		pmdt_Delivery = 15,
		pmdt_Return = 16,
		/// <summary>
		/// Nine-digit codes like this one sit beside two-digit ones. A cast from an arbitrary int
		/// yields an unnamed value rather than an error, so callers checking membership must use
		/// Enum.IsDefined or a switch.
		/// </summary>
		pmdt_ReturnRequest = 234000031,
		pmdt_ARDownPaymentRequest = 203002,
		pmdt_ARDownPaymentInvoice = 203,
		pmdt_ARInvoice = 13,
		pmdt_ARCreditMemo = 14,
		pmdt_ARReserveInvoice = 13002,
		pmdt_PurchaseQuotation = 540000006,
		pmdt_PurchaseOrder = 22,
		pmdt_PurchaseRequest = 1470000113,
		pmdt_GoodsReceiptPO = 20,
		pmdt_GoodsReturn = 21,
		pmdt_GoodsReturnRequest = 234000032,
		pmdt_APDownPaymentRequest = 204002,
		pmdt_APDownPaymentInvoice = 204,
		pmdt_APInvoice = 18,
		pmdt_APCreditMemo = 19,
		pmdt_APReserveInvoice = 18002,
		pmdt_ServiceCall = 191,
		pmdt_GoodsReceipt = 59,
		pmdt_GoodsIssue = 60,
		pmdt_ARCorrectionInvoice = 165,
		pmdt_ARCorrectionInvoiceReversal = 166,
		pmdt_APCorrectionInvoice = 163,
		pmdt_APCorrectionInvoiceReversal = 164
	}
	#endregion

	#region INTERFACE PMC_SubprojectTypesCollection
	/// <summary>
	/// ComVisible(false) keeps this managed alias out of any exported type library. CoClass lets
	/// callers write "new PMC_SubprojectTypesCollection()" and get the Class type below. Its Guid is
	/// the IID of IPMC_SubprojectTypesCollection, which a cast queries for; the Class keeps its own.
	/// </summary>
	[ComVisible(false)]
	[ComImport()]
	[DefaultMember("Item")]
	[Guid("12980707-8B94-419C-8099-A99D95DB1B78")]
	[CoClass(typeof(PMC_SubprojectTypesCollectionClass))]
	public interface PMC_SubprojectTypesCollection : IPMC_SubprojectTypesCollection
	{
	}
	#endregion

	#region CLASS PMC_SubprojectTypesCollectionClass
	/// <summary>
	/// ComImport with no managed body: new runs COM activation using this class Guid, and
	/// ClassInterfaceType.None means no generated class interface, so every member reaches the
	/// server through IPMC_SubprojectTypesCollection. FCanCreate marks the class creatable, and
	/// DefaultMember lets late-bound callers index it without naming Item.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("14E86685-8CA6-465C-B3CE-CA3103339166")]
	[DefaultMember("Item")]
	public class PMC_SubprojectTypesCollectionClass : IPMC_SubprojectTypesCollection, PMC_SubprojectTypesCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, and FRestricted hides it from object browsers. The custom
		/// marshaler wraps the returned IEnumVARIANT as an IEnumerator, so foreach works from C#.
		/// Each element arrives typed as object and must be cast to PMC_SubprojectTypeData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member. vtIndex is marshaled as a VARIANT, so an
		/// int or a string both pass through unchanged. Which keys are valid, and what an invalid
		/// one does, is decided by the COM server and surfaces here as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMC_SubprojectTypeData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper. It stays alive
		/// while referenced or until Marshal.ReleaseComObject is called on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMC_SubprojectTypeData Add();

		/// <summary>
		/// The path goes to the server as a BSTR and [In] means nothing is copied back. The path is
		/// resolved by the server process, not by managed code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The marshaler converts the returned BSTR into a managed string and frees the native
		/// copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema as a string; nothing here validates ToXMLString output against it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	#endregion

	#region INTERFACE PMC_TaskCollection
	/// <summary>
	/// Same alias pattern as the subproject types collection; the Guid is that of
	/// IPMC_TaskCollection, not of PMC_TaskCollectionClass.
	/// </summary>
	[ComVisible(false)]
	[ComImport()]
	[DefaultMember("Item")]
	[Guid("9E25137C-0E2B-4231-907E-E54E15A5CAF3")]
	[CoClass(typeof(PMC_TaskCollectionClass))]
	public interface PMC_TaskCollection : IPMC_TaskCollection
	{
	}
	#endregion

	#region CLASS PMC_TaskCollectionClass
	/// <summary>
	/// Same activation rules as the subproject types collection class; attribute order differs but
	/// has no effect. Item and Add return PMC_TaskData elements.
	/// </summary>
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[Guid("DA6487B7-7DFE-4001-9C94-7857DA3CFBFF")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PMC_TaskCollectionClass : IPMC_TaskCollection, PMC_TaskCollection, IEnumerable
	{
		/// <summary>
		/// foreach yields objects that need a cast to PMC_TaskData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// A VARIANT index, as in the other collections; server-side errors surface as
		/// COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMC_TaskData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add returns the element as the PMC_TaskData alias, so its XML members are available
		/// without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMC_TaskData Add();

		/// <summary>
		/// DispIds 3 to 5 are fixed by the COM interface, and late-bound callers resolve them by
		/// these numbers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	#endregion

	#region INTERFACE PMC_TaskData
	/// <summary>
	/// No DefaultMember here, unlike the collection aliases, because the data object has no
	/// indexer.
	/// </summary>
	[ComVisible(false)]
	[ComImport()]
	[Guid("E3566BD0-77C4-400F-BDEE-3CE06F2AECFE")]
	[CoClass(typeof(PMC_TaskDataClass))]
	public interface PMC_TaskData : IPMC_TaskData
	{
	}
	#endregion

	#region CLASS PMC_TaskDataClass
	/// <summary>
	/// Data class with five members under DispIds 1 to 5. These numbers differ from the collection
	/// classes, where ToXMLFile is 3, so dispatch tables must not be shared between the two kinds.
	/// </summary>
	[ComImport()]
	[Guid("B9E0ED3C-254B-4C3D-8C14-10E5435DAD1A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PMC_TaskDataClass : IPMC_TaskData, PMC_TaskData
	{
		/// <summary>
		/// Writes this element only, whereas the collection version covers the whole collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Loads state into the existing object from a file read by the server. Errors such as a
		/// missing file or malformed XML come back as COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Loads from an in-memory string. A string produced by ToXMLString on the same kind of
		/// object is the natural input for a round trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	#endregion

	#region INTERFACE PMS_ActivitiesCollection
	/// <summary>
	/// Alias for the activities collection; its Guid is that of IPMS_ActivitiesCollection.
	/// </summary>
	[ComVisible(false)]
	[ComImport()]
	[DefaultMember("Item")]
	[Guid("C0017F5C-3BB9-4BDC-8D8C-DDB23A441C41")]
	[CoClass(typeof(PMS_ActivitiesCollectionClass))]
	public interface PMS_ActivitiesCollection : IPMS_ActivitiesCollection
	{
	}
	#endregion

	#region CLASS PMS_ActivitiesCollectionClass
	/// <summary>
	/// Activities collection, with elements typed PMS_ActivityData. The activation and member rules
	/// match the other collection classes.
	/// </summary>
	[ComImport()]
	[Guid("9484FF1E-4B50-4729-8D55-A805C6DB0133")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PMS_ActivitiesCollectionClass : IPMS_ActivitiesCollection, PMS_ActivitiesCollection, IEnumerable
	{
		/// <summary>
		/// Enumerated items are objects to be cast to PMS_ActivityData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Default member. Element lookup and failure for unknown keys belong to the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMS_ActivityData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// The wrapper returned here is distinct from the collection wrapper and is released
		/// independently.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMS_ActivityData Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	#endregion

	#region INTERFACE PMS_ActivityData
	/// <summary>
	/// Alias for the activity element. Casting an Item result to IPMS_ActivityData queries the
	/// server for this Guid.
	/// </summary>
	[ComVisible(false)]
	[ComImport()]
	[Guid("75A44AB7-F9C7-4FB6-83B3-C2BC905B4565")]
	[CoClass(typeof(PMS_ActivityDataClass))]
	public interface PMS_ActivityData : IPMS_ActivityData
	{
	}
	#endregion

	#region CLASS PMS_ActivityDataClass
	/// <summary>
	/// Creatable activity element. FromXMLString at DispId 5 lets an activity be filled without
	/// going through a collection.
	/// </summary>
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("33765C6B-B4AF-411D-8CC8-43EEA3F329B8")]
	public class PMS_ActivityDataClass : IPMS_ActivityData, PMS_ActivityData
	{
		/// <summary>
		/// Output path handled by the server process.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Replaces state from a file; the path is passed as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	#endregion

	#region INTERFACE PMS_DocAttachement
	/// <summary>
	/// Attachment element alias. The collection alias below is a separate type with its own Guid,
	/// differing only by the trailing s.
	/// </summary>
	[ComVisible(false)]
	[ComImport()]
	[Guid("2CB4D5EC-665D-4527-8F0D-B0D6EC59E5D3")]
	[CoClass(typeof(PMS_DocAttachementClass))]
	public interface PMS_DocAttachement : IPMS_DocAttachement
	{
	}
	#endregion

	#region CLASS PMS_DocAttachementClass
	/// <summary>
	/// Creatable attachment element with the same five-member XML surface as the other data
	/// classes.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("DFB2B0BD-773B-4C67-85C9-01D7AA3B7DFC")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PMS_DocAttachementClass : IPMS_DocAttachement, PMS_DocAttachement
	{
		/// <summary>
		/// Serializes one attachment.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Reads attachment state from a file handled by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	#endregion

	#region INTERFACE PMS_DocAttachements
	/// <summary>
	/// Attachments collection alias; DefaultMember Item enables indexer syntax for late-bound
	/// clients.
	/// </summary>
	[ComVisible(false)]
	[ComImport()]
	[DefaultMember("Item")]
	[Guid("0AA951DB-8983-42FC-9DEC-A65006591568")]
	[CoClass(typeof(PMS_DocAttachementsClass))]
	public interface PMS_DocAttachements : IPMS_DocAttachements
	{
	}
	#endregion

	#region CLASS PMS_DocAttachementsClass
	/// <summary>
	/// Collection whose Item and Add return PMS_DocAttachement elements.
	/// </summary>
	[ComImport()]
	[Guid("1763B039-BE40-4AED-95F7-C801124FB7F6")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PMS_DocAttachementsClass : IPMS_DocAttachements, PMS_DocAttachements, IEnumerable
	{
		/// <summary>
		/// The marshaler turns IEnumVARIANT into IEnumerator; elements need a cast to
		/// PMS_DocAttachement.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The index is a VARIANT, as in every collection here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMS_DocAttachement Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a PMS_DocAttachement wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMS_DocAttachement Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	#endregion
	
	#region INTERFACE PMS_DocumentData
	/// <summary>
	/// Document element alias. Its Guid is the IID queried when casting, not the class CLSID below.
	/// </summary>
	[ComVisible(false)]
	[ComImport()]
	[Guid("7F95B2FC-1506-45CD-810C-12C4E22C97BA")]
	[CoClass(typeof(PMS_DocumentDataClass))]
	public interface PMS_DocumentData : IPMS_DocumentData
	{
	}
	#endregion

	#region CLASS PMS_DocumentDataClass
	/// <summary>
	/// Creatable document element; its members mirror the other data classes by DispId.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("84656AC2-58AC-43E3-B9BB-520DA5F4B958")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PMS_DocumentDataClass : IPMS_DocumentData, PMS_DocumentData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Loads a document's state from a file; COM failures arrive as COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	#endregion

	#region INTERFACE PMS_DocumentsCollection
	/// <summary>
	/// Documents collection alias, with elements typed PMS_DocumentData.
	/// </summary>
	[ComVisible(false)]
	[ComImport()]
	[DefaultMember("Item")]
	[Guid("48D06ED5-E4FA-4913-9725-1E3727EBBC69")]
	[CoClass(typeof(PMS_DocumentsCollectionClass))]
	public interface PMS_DocumentsCollection : IPMS_DocumentsCollection
	{
	}
	#endregion

	#region CLASS PMS_DocumentsCollectionClass
	/// <summary>
	/// Collection class activated by this Guid, with the same attribute set as the other
	/// collections.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("63325680-CFC7-4FAC-AA11-A135C911C8B2")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PMS_DocumentsCollectionClass : IPMS_DocumentsCollection, PMS_DocumentsCollection, IEnumerable
	{
		/// <summary>
		/// Enumerator via the same custom marshaler; elements are cast to PMS_DocumentData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Default member keyed by a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMS_DocumentData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a PMS_DocumentData wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMS_DocumentData Add();

		/// <summary>
		/// Writes the whole collection to a server-side path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	#endregion

	#region INTERFACE PMS_OpenIssueData
	/// <summary>
	/// Open-issue element alias with no indexer.
	/// </summary>
	[ComVisible(false)]
	[ComImport()]
	[Guid("B33EF8A3-F34F-4433-8B62-D3F977CA182E")]
	[CoClass(typeof(PMS_OpenIssueDataClass))]
	public interface PMS_OpenIssueData : IPMS_OpenIssueData
	{
	}
	#endregion

	#region CLASS PMS_OpenIssueDataClass
	/// <summary>
	/// Creatable open-issue element; like the other data classes it has no collection of its own in
	/// this file.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("D9CC37B3-C796-49BF-93BD-2127B4CC8ECD")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PMS_OpenIssueDataClass : IPMS_OpenIssueData, PMS_OpenIssueData
	{
		/// <summary>
		/// DispId 1 to match the other data classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// File load, with server-side path resolution.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// String load, the counterpart of ToXMLString for a round trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	#endregion
}
