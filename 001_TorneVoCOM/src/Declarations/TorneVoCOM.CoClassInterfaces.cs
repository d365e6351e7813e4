/*
 * Declares the COM interop interfaces of the TorneVoCOM namespace so that managed code can use COM
 * objects as ordinary C# interface types. Each declaration pairs an empty interface with a base
 * interface that supplies all of its members, and gives it its own GUID; when a COM object is cast
 * to the interface, the runtime queries the object for that GUID. Declarations that carry CoClass
 * let callers write new X(), which the compiler turns into creating the named class and casting
 * the result to X. Declarations without CoClass cannot be constructed, so callers can only get
 * them from casts or returned values. No state is shared and no call order is required.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// new AFEFceAPCheckECM2Entry() compiles to creating AFEFceAPCheckECM2EntryClass and casting
	/// the result to this interface; the empty body means every member is inherited through
	/// IAFEFceAPCheckECM2Entry.
	/// </summary>
	[ComImport]
	[Guid("752D0571-1CBD-4271-962C-7F047E84131D")]
	[CoClass(typeof(AFEFceAPCheckECM2EntryClass))]
	public interface AFEFceAPCheckECM2Entry : IAFEFceAPCheckECM2Entry
	{
	}

	/// <summary>
	/// AFEFceAPCheckECM2EntryCollection declares nothing beyond IAFEFceAPCheckECM2EntryCollection;
	/// new AFEFceAPCheckECM2EntryCollection() instantiates AFEFceAPCheckECM2EntryCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("43542274-AC45-40C1-9894-7AE7A24A2FF7")]
	[CoClass(typeof(AFEFceAPCheckECM2EntryCollectionClass))]
	public interface AFEFceAPCheckECM2EntryCollection : IAFEFceAPCheckECM2EntryCollection
	{
	}

	/// <summary>
	/// A cast to AFEFceAPCheckECM2EntryParams queries this GUID; new AFEFceAPCheckECM2EntryParams()
	/// yields AFEFceAPCheckECM2EntryParamsClass.
	/// </summary>
	[ComImport]
	[Guid("0B71C587-7327-4C38-89EE-BEDB05AD5CAF")]
	[CoClass(typeof(AFEFceAPCheckECM2EntryParamsClass))]
	public interface AFEFceAPCheckECM2EntryParams : IAFEFceAPCheckECM2EntryParams
	{
	}

	/// <summary>
	/// new AFEFceAPGetLatestAFIPDate() creates AFEFceAPGetLatestAFIPDateClass; every member is
	/// inherited through IAFEFceAPGetLatestAFIPDate.
	/// </summary>
	[ComImport]
	[Guid("7A18BEE5-4E6C-4D01-8807-59AB0AF08B68")]
	[CoClass(typeof(AFEFceAPGetLatestAFIPDateClass))]
	public interface AFEFceAPGetLatestAFIPDate : IAFEFceAPGetLatestAFIPDate
	{
	}

	/// <summary>
	/// AFEFceARGetDateFromTo declares nothing beyond IAFEFceARGetDateFromTo; new
	/// AFEFceARGetDateFromTo() instantiates AFEFceARGetDateFromToClass.
	/// </summary>
	[ComImport]
	[Guid("5EEE6F2D-8616-4516-90EA-2919D7BE5BD3")]
	[CoClass(typeof(AFEFceARGetDateFromToClass))]
	public interface AFEFceARGetDateFromTo : IAFEFceARGetDateFromTo
	{
	}

	/// <summary>
	/// A cast to AFEFceARGetDocuments queries this GUID; new AFEFceARGetDocuments() yields
	/// AFEFceARGetDocumentsClass.
	/// </summary>
	[ComImport]
	[Guid("63E9AD68-AE88-4C82-9A93-A1A4E8ABB13B")]
	[CoClass(typeof(AFEFceARGetDocumentsClass))]
	public interface AFEFceARGetDocuments : IAFEFceARGetDocuments
	{
	}

	/// <summary>
	/// new AFEFceARGetDocumentsCollection() creates AFEFceARGetDocumentsCollectionClass; every
	/// member is inherited through IAFEFceARGetDocumentsCollection.
	/// </summary>
	[ComImport]
	[Guid("F280D63B-34EC-46C0-818F-94EED3EA39CA")]
	[CoClass(typeof(AFEFceARGetDocumentsCollectionClass))]
	public interface AFEFceARGetDocumentsCollection : IAFEFceARGetDocumentsCollection
	{
	}

	/// <summary>
	/// AFEFceActionGetByFceID declares nothing beyond IAFEFceActionGetByFceID; new
	/// AFEFceActionGetByFceID() instantiates AFEFceActionGetByFceIDClass.
	/// </summary>
	[ComImport]
	[Guid("A1F172EE-8AC6-4902-8159-067EB0D88607")]
	[CoClass(typeof(AFEFceActionGetByFceIDClass))]
	public interface AFEFceActionGetByFceID : IAFEFceActionGetByFceID
	{
	}

	/// <summary>
	/// A cast to AFEFceActionGetByFceIDCollection queries this GUID; new
	/// AFEFceActionGetByFceIDCollection() yields AFEFceActionGetByFceIDCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("DC393F99-0F8F-4C39-AF9B-D6ECB31357D8")]
	[CoClass(typeof(AFEFceActionGetByFceIDCollectionClass))]
	public interface AFEFceActionGetByFceIDCollection : IAFEFceActionGetByFceIDCollection
	{
	}

	/// <summary>
	/// new AFEFceActionGetPaymentData() creates AFEFceActionGetPaymentDataClass; every member is
	/// inherited through IAFEFceActionGetPaymentData.
	/// </summary>
	[ComImport]
	[Guid("B8B448DE-20F6-4CDF-BC29-E0FB6BC10B25")]
	[CoClass(typeof(AFEFceActionGetPaymentDataClass))]
	public interface AFEFceActionGetPaymentData : IAFEFceActionGetPaymentData
	{
	}

	/// <summary>
	/// AFEFceActionGetPaymentDataCollection declares nothing beyond
	/// IAFEFceActionGetPaymentDataCollection; new AFEFceActionGetPaymentDataCollection()
	/// instantiates AFEFceActionGetPaymentDataCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("39CABF9E-7503-4F56-BDBE-A33AB5BE7BD5")]
	[CoClass(typeof(AFEFceActionGetPaymentDataCollectionClass))]
	public interface AFEFceActionGetPaymentDataCollection : IAFEFceActionGetPaymentDataCollection
	{
	}

	/// <summary>
	/// A cast to AFEFceID queries this GUID; new AFEFceID() yields AFEFceIDClass.
	/// </summary>
	[ComImport]
	[Guid("0989E1AE-C5AC-431C-88C0-AD4344CF59AD")]
	[CoClass(typeof(AFEFceIDClass))]
	public interface AFEFceID : IAFEFceID
	{
	}

	/// <summary>
	/// new AFERenumberFolioParams() creates AFERenumberFolioParamsClass; every member is inherited
	/// through IAFERenumberFolioParams.
	/// </summary>
	[ComImport]
	[Guid("9CD1D301-DA91-4D9D-AF0C-BF1E7A6C4470")]
	[CoClass(typeof(AFERenumberFolioParamsClass))]
	public interface AFERenumberFolioParams : IAFERenumberFolioParams
	{
	}

	/// <summary>
	/// AFEUpdFceAPARGetDocuments declares nothing beyond IAFEUpdFceAPARGetDocuments; new
	/// AFEUpdFceAPARGetDocuments() instantiates AFEUpdFceAPARGetDocumentsClass.
	/// </summary>
	[ComImport]
	[Guid("B1B97FF1-1E8D-4ED7-9F94-A2A51FECB2A5")]
	[CoClass(typeof(AFEUpdFceAPARGetDocumentsClass))]
	public interface AFEUpdFceAPARGetDocuments : IAFEUpdFceAPARGetDocuments
	{
	}

	/// <summary>
	/// A cast to AFEUpdFceAPARGetDocumentsCollection queries this GUID; new
	/// AFEUpdFceAPARGetDocumentsCollection() yields AFEUpdFceAPARGetDocumentsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("6CCC7566-7805-4B5E-9734-ECD425E5D71A")]
	[CoClass(typeof(AFEUpdFceAPARGetDocumentsCollectionClass))]
	public interface AFEUpdFceAPARGetDocumentsCollection : IAFEUpdFceAPARGetDocumentsCollection
	{
	}

	/// <summary>
	/// new ATDocumentType() creates ATDocumentTypeClass; every member is inherited through
	/// IATDocumentType.
	/// </summary>
	[ComImport]
	[Guid("4AF3F5D6-3AE6-46CA-8EFD-004AF69C31D2")]
	[CoClass(typeof(ATDocumentTypeClass))]
	public interface ATDocumentType : IATDocumentType
	{
	}

	/// <summary>
	/// ATDocumentTypeParams declares nothing beyond IATDocumentTypeParams; new
	/// ATDocumentTypeParams() instantiates ATDocumentTypeParamsClass.
	/// </summary>
	[ComImport]
	[Guid("2A0998FB-375E-4696-9806-FAA84F0495A9")]
	[CoClass(typeof(ATDocumentTypeParamsClass))]
	public interface ATDocumentTypeParams : IATDocumentTypeParams
	{
	}

	/// <summary>
	/// A cast to ATDocumentTypeParamsCollection queries this GUID; new
	/// ATDocumentTypeParamsCollection() yields ATDocumentTypeParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("08CBE4F0-DC11-4345-A2AA-C7E6A5167E1E")]
	[CoClass(typeof(ATDocumentTypeParamsCollectionClass))]
	public interface ATDocumentTypeParamsCollection : IATDocumentTypeParamsCollection
	{
	}

	/// <summary>
	/// new ATDocumentTypesService() creates ATDocumentTypesServiceClass; every member is inherited
	/// through IATDocumentTypesService.
	/// </summary>
	[ComImport]
	[Guid("72F9EF97-FC6D-4DBC-8445-2A895948536A")]
	[CoClass(typeof(ATDocumentTypesServiceClass))]
	public interface ATDocumentTypesService : IATDocumentTypesService
	{
	}

	/// <summary>
	/// AccountCategoriesParams declares nothing beyond IAccountCategoriesParams; new
	/// AccountCategoriesParams() instantiates AccountCategoriesParamsClass.
	/// </summary>
	[ComImport]
	[Guid("9A4D3C6A-C05D-47BF-BABF-9DD236C4ACD6")]
	[CoClass(typeof(AccountCategoriesParamsClass))]
	public interface AccountCategoriesParams : IAccountCategoriesParams
	{
	}

	/// <summary>
	/// A cast to AccountCategory queries this GUID; new AccountCategory() yields
	/// AccountCategoryClass.
	/// </summary>
	[ComImport]
	[Guid("6E63974A-617A-40AA-BBA9-7E65EC5C97CB")]
	[CoClass(typeof(AccountCategoryClass))]
	public interface AccountCategory : IAccountCategory
	{
	}

	/// <summary>
	/// new AccountCategoryParams() creates AccountCategoryParamsClass; every member is inherited
	/// through IAccountCategoryParams.
	/// </summary>
	[ComImport]
	[Guid("8FD2A233-E35E-4246-9CDF-D673DDF9A899")]
	[CoClass(typeof(AccountCategoryParamsClass))]
	public interface AccountCategoryParams : IAccountCategoryParams
	{
	}

	/// <summary>
	/// AccountCategoryService declares nothing beyond IAccountCategoryService; new
	/// AccountCategoryService() instantiates AccountCategoryServiceClass.
	/// </summary>
	[ComImport]
	[Guid("1236D9B5-0112-46A5-B4EB-932237AC0EB4")]
	[CoClass(typeof(AccountCategoryServiceClass))]
	public interface AccountCategoryService : IAccountCategoryService
	{
	}

	/// <summary>
	/// A cast to AccountSegmentationCategories queries this GUID; new
	/// AccountSegmentationCategories() yields AccountSegmentationCategoriesClass.
	/// </summary>
	[ComImport]
	[Guid("F501FCC6-F339-4BE6-9140-7C845E57C799")]
	[CoClass(typeof(AccountSegmentationCategoriesClass))]
	public interface AccountSegmentationCategories : IAccountSegmentationCategories
	{
	}

	/// <summary>
	/// new AccountSegmentations() creates AccountSegmentationsClass; every member is inherited
	/// through IAccountSegmentations.
	/// </summary>
	[ComImport]
	[Guid("8CACBE80-F761-4515-9431-4337598FD3DD")]
	[CoClass(typeof(AccountSegmentationsClass))]
	public interface AccountSegmentations : IAccountSegmentations
	{
	}

	/// <summary>
	/// AccountsService declares nothing beyond IAccountsService; new AccountsService() instantiates
	/// AccountsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("D67A50E5-96BE-4B24-819B-3F6727F795A1")]
	[CoClass(typeof(AccountsServiceClass))]
	public interface AccountsService : IAccountsService
	{
	}

	/// <summary>
	/// A cast to AccrualType queries this GUID; new AccrualType() yields AccrualTypeClass.
	/// </summary>
	[ComImport]
	[Guid("575CDD7E-98EF-4E21-8CEC-5438D1F29B3F")]
	[CoClass(typeof(AccrualTypeClass))]
	public interface AccrualType : IAccrualType
	{
	}

	/// <summary>
	/// new AccrualTypeParams() creates AccrualTypeParamsClass; every member is inherited through
	/// IAccrualTypeParams.
	/// </summary>
	[ComImport]
	[Guid("C9E5988C-F8C5-443D-A87B-12D53785ABDE")]
	[CoClass(typeof(AccrualTypeParamsClass))]
	public interface AccrualTypeParams : IAccrualTypeParams
	{
	}

	/// <summary>
	/// Unlike the declarations above, this one has no CoClass, so new
	/// ActivityRecipientListParamsCollection() does not compile; a reference must come from a cast,
	/// which queries the GUID below, or from a returned value.
	/// </summary>
	[ComImport]
	[Guid("F888B8B4-00F5-4A18-B370-2F850CE94A29")]
	public interface ActivityRecipientListParamsCollection : IActivityRecipientListParamsCollection
	{
	}

	/// <summary>
	/// No CoClass, so new ActivitySubject() will not compile; its members come through
	/// IActivitySubject.
	/// </summary>
	[ComImport]
	[Guid("32B2AA30-9E94-4D7C-8124-68D04343EF33")]
	public interface ActivitySubject : IActivitySubject
	{
	}

	/// <summary>
	/// ActivitySubjectParams cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("895C0C28-9C07-41DB-8852-C430CAA74D08")]
	public interface ActivitySubjectParams : IActivitySubjectParams
	{
	}

	/// <summary>
	/// No CoClass, so new ActivitySubjectsParams() will not compile; its members come through
	/// IActivitySubjectsParams.
	/// </summary>
	[ComImport]
	[Guid("E08310AD-A94E-48B4-B592-CB19248F665D")]
	public interface ActivitySubjectsParams : IActivitySubjectsParams
	{
	}

	/// <summary>
	/// ApprovalTemplateDocument cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("81BEC420-E567-4353-95BA-71F26FD54BCD")]
	public interface ApprovalTemplateDocument : IApprovalTemplateDocument
	{
	}

	/// <summary>
	/// No CoClass, so new ApprovalTemplateQuery() will not compile; its members come through
	/// IApprovalTemplateQuery.
	/// </summary>
	[ComImport]
	[Guid("ED24FEA6-637A-40C1-BE17-14E5F4EE68C3")]
	public interface ApprovalTemplateQuery : IApprovalTemplateQuery
	{
	}

	/// <summary>
	/// ApprovalTemplateStage cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("51E040B4-AC44-4474-86E0-DA7CFCD0AD96")]
	public interface ApprovalTemplateStage : IApprovalTemplateStage
	{
	}

	/// <summary>
	/// No CoClass, so new ApprovalTemplateTerm() will not compile; its members come through
	/// IApprovalTemplateTerm.
	/// </summary>
	[ComImport]
	[Guid("5691EAF4-B571-4BDA-B908-F7596767830E")]
	public interface ApprovalTemplateTerm : IApprovalTemplateTerm
	{
	}

	/// <summary>
	/// ApprovalTemplateUser cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("41E9016A-6784-4B6C-8CFB-AF7AAE459A37")]
	public interface ApprovalTemplateUser : IApprovalTemplateUser
	{
	}

	/// <summary>
	/// No CoClass, so new B1iDIConfiguration() will not compile; its members come through
	/// IB1iDIConfiguration.
	/// </summary>
	[ComImport]
	[Guid("AAA8CE42-383E-431A-94F5-68F7B31482D4")]
	public interface B1iDIConfiguration : IB1iDIConfiguration
	{
	}

	/// <summary>
	/// B1iDIConfigurationParams cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("5E05E2F4-B84C-47FC-93A3-A46C55D3394B")]
	public interface B1iDIConfigurationParams : IB1iDIConfigurationParams
	{
	}

	/// <summary>
	/// No CoClass, so new B1iDIConfigurationParamsCollection() will not compile; its members come
	/// through IB1iDIConfigurationParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("1272EE9A-955F-4AC1-A884-B26A41BF3826")]
	public interface B1iDIConfigurationParamsCollection : IB1iDIConfigurationParamsCollection
	{
	}

	/// <summary>
	/// BEMReplicationPeriod cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("92F85CE2-56B5-4F42-BF8D-F46CE86E99CA")]
	public interface BEMReplicationPeriod : IBEMReplicationPeriod
	{
	}

	/// <summary>
	/// No CoClass, so new BEMReplicationPeriodParams() will not compile; its members come through
	/// IBEMReplicationPeriodParams.
	/// </summary>
	[ComImport]
	[Guid("D58CE4E4-114E-4A88-85BD-B66355501803")]
	public interface BEMReplicationPeriodParams : IBEMReplicationPeriodParams
	{
	}

	/// <summary>
	/// BEMReplicationPeriodParamsCollection cannot be constructed with new; obtain it from a cast
	/// or a returned value.
	/// </summary>
	[ComImport]
	[Guid("A8F45ED6-F9ED-4596-8076-B35AC85F62A3")]
	public interface BEMReplicationPeriodParamsCollection : IBEMReplicationPeriodParamsCollection
	{
	}

	/// <summary>
	/// No CoClass, so new BPCodes() will not compile; its members come through IBPCodes.
	/// </summary>
	[ComImport]
	[Guid("9B7AB6DE-2A25-4329-9423-6B175EB8BCD3")]
	public interface BPCodes : IBPCodes
	{
	}

	/// <summary>
	/// CoClass returns here: new BPPaymentMethods() creates BPPaymentMethodsClass, and every member
	/// is inherited through IBPPaymentMethods.
	/// </summary>
	[ComImport]
	[Guid("7D947F60-6017-44AA-AEAC-9721FF263D5E")]
	[CoClass(typeof(BPPaymentMethodsClass))]
	public interface BPPaymentMethods : IBPPaymentMethods
	{
	}

	/// <summary>
	/// BPPriorities declares nothing beyond IBPPriorities; new BPPriorities() instantiates
	/// BPPrioritiesClass.
	/// </summary>
	[ComImport]
	[Guid("36EA48A3-B828-45D8-B5E2-AE3584E54AE3")]
	[CoClass(typeof(BPPrioritiesClass))]
	public interface BPPriorities : IBPPriorities
	{
	}

	/// <summary>
	/// A cast to BPTributaryInfo queries this GUID; new BPTributaryInfo() yields
	/// BPTributaryInfoClass.
	/// </summary>
	[ComImport]
	[Guid("944181D7-6D33-4BDE-83F0-1E43F0864626")]
	[CoClass(typeof(BPTributaryInfoClass))]
	public interface BPTributaryInfo : IBPTributaryInfo
	{
	}

	/// <summary>
	/// new BPVatExemptions() creates BPVatExemptionsClass; every member is inherited through
	/// IBPVatExemptions.
	/// </summary>
	[ComImport]
	[Guid("56E12214-28E4-4C64-8C48-F1DAFFBDBDCB")]
	[CoClass(typeof(BPVatExemptionsClass))]
	public interface BPVatExemptions : IBPVatExemptions
	{
	}

	/// <summary>
	/// BPVatExemptionsLine declares nothing beyond IBPVatExemptionsLine; new BPVatExemptionsLine()
	/// instantiates BPVatExemptionsLineClass.
	/// </summary>
	[ComImport]
	[Guid("C9EC6054-0ADB-4CD5-B4BE-7B78E2E470E5")]
	[CoClass(typeof(BPVatExemptionsLineClass))]
	public interface BPVatExemptionsLine : IBPVatExemptionsLine
	{
	}

	/// <summary>
	/// A cast to BPVatExemptionsLines queries this GUID; new BPVatExemptionsLines() yields
	/// BPVatExemptionsLinesClass.
	/// </summary>
	[ComImport]
	[Guid("72826264-773B-409F-B5F1-BB2DD7A734D3")]
	[CoClass(typeof(BPVatExemptionsLinesClass))]
	public interface BPVatExemptionsLines : IBPVatExemptionsLines
	{
	}

	/// <summary>
	/// new BPVatExemptionsParams() creates BPVatExemptionsParamsClass; every member is inherited
	/// through IBPVatExemptionsParams.
	/// </summary>
	[ComImport]
	[Guid("C90E7A7D-465C-4D82-A0F6-7CB06DBC70E6")]
	[CoClass(typeof(BPVatExemptionsParamsClass))]
	public interface BPVatExemptionsParams : IBPVatExemptionsParams
	{
	}

	/// <summary>
	/// BPVatExemptionsParamsCollection declares nothing beyond IBPVatExemptionsParamsCollection;
	/// new BPVatExemptionsParamsCollection() instantiates BPVatExemptionsParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("D085091D-2186-4B57-8B72-A51690596EA5")]
	[CoClass(typeof(BPVatExemptionsParamsCollectionClass))]
	public interface BPVatExemptionsParamsCollection : IBPVatExemptionsParamsCollection
	{
	}

	/// <summary>
	/// A cast to BPVatExemptionsService queries this GUID; new BPVatExemptionsService() yields
	/// BPVatExemptionsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("8D4ECCEA-C1A4-4718-84C1-358E1C1C4423")]
	[CoClass(typeof(BPVatExemptionsServiceClass))]
	public interface BPVatExemptionsService : IBPVatExemptionsService
	{
	}

	/// <summary>
	/// new BPWithholdingTax() creates BPWithholdingTaxClass; every member is inherited through
	/// IBPWithholdingTax.
	/// </summary>
	[ComImport]
	[Guid("D9A67DC0-2B5F-4540-AA79-5A7750C3AF77")]
	[CoClass(typeof(BPWithholdingTaxClass))]
	public interface BPWithholdingTax : IBPWithholdingTax
	{
	}

	/// <summary>
	/// BankChargesAllocationCode declares nothing beyond IBankChargesAllocationCode; new
	/// BankChargesAllocationCode() instantiates BankChargesAllocationCodeClass.
	/// </summary>
	[ComImport]
	[Guid("95968C8C-6866-4B59-BB03-E08A96684591")]
	[CoClass(typeof(BankChargesAllocationCodeClass))]
	public interface BankChargesAllocationCode : IBankChargesAllocationCode
	{
	}

	/// <summary>
	/// A cast to BankChargesAllocationCodeParams queries this GUID; new
	/// BankChargesAllocationCodeParams() yields BankChargesAllocationCodeParamsClass.
	/// </summary>
	[ComImport]
	[Guid("53062C45-E05A-4717-909C-3C3073E10DDD")]
	[CoClass(typeof(BankChargesAllocationCodeParamsClass))]
	public interface BankChargesAllocationCodeParams : IBankChargesAllocationCodeParams
	{
	}

	/// <summary>
	/// No CoClass, so new BankChargesAllocationCodesParams() will not compile; its members come
	/// through IBankChargesAllocationCodesParams.
	/// </summary>
	[ComImport]
	[Guid("46BCE59C-FCA9-4AC3-8A3D-07090C41E5F2")]
	public interface BankChargesAllocationCodesParams : IBankChargesAllocationCodesParams
	{
	}

	/// <summary>
	/// BankOperationCode cannot be constructed with new; obtain it from a cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("8218D66A-754D-4B71-8B48-1EEBE3E5F5A9")]
	public interface BankOperationCode : IBankOperationCode
	{
	}

	/// <summary>
	/// No CoClass, so new BankOperationCodeLine() will not compile; its members come through
	/// IBankOperationCodeLine.
	/// </summary>
	[ComImport]
	[Guid("D23B4406-62DA-4476-9AB7-73CCDB22C270")]
	public interface BankOperationCodeLine : IBankOperationCodeLine
	{
	}

	/// <summary>
	/// BankOperationCodeParams cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("11824049-96D1-4C5E-A32E-6160EFD26544")]
	public interface BankOperationCodeParams : IBankOperationCodeParams
	{
	}

	/// <summary>
	/// No CoClass, so new BankOperationCodeParamsCollection() will not compile; its members come
	/// through IBankOperationCodeParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("7025DD8F-9D32-4B42-A455-B145E40F6021")]
	public interface BankOperationCodeParamsCollection : IBankOperationCodeParamsCollection
	{
	}

	/// <summary>
	/// new BankStatement() creates BankStatementClass; every member is inherited through
	/// IBankStatement.
	/// </summary>
	[ComImport]
	[Guid("18A27902-F673-4448-96FD-EAFBC30437CD")]
	[CoClass(typeof(BankStatementClass))]
	public interface BankStatement : IBankStatement
	{
	}

	/// <summary>
	/// BankStatementParams declares nothing beyond IBankStatementParams; new BankStatementParams()
	/// instantiates BankStatementParamsClass.
	/// </summary>
	[ComImport]
	[Guid("F9F87F43-D9A2-4CA9-993D-4E1C6990A468")]
	[CoClass(typeof(BankStatementParamsClass))]
	public interface BankStatementParams : IBankStatementParams
	{
	}

	/// <summary>
	/// A cast to BankStatementRow queries this GUID; new BankStatementRow() yields
	/// BankStatementRowClass.
	/// </summary>
	[ComImport]
	[Guid("F373C0EE-C81F-482C-A9B1-21A133B28E1E")]
	[CoClass(typeof(BankStatementRowClass))]
	public interface BankStatementRow : IBankStatementRow
	{
	}

	/// <summary>
	/// new BankStatementRows() creates BankStatementRowsClass; every member is inherited through
	/// IBankStatementRows.
	/// </summary>
	[ComImport]
	[Guid("DF692083-D216-454A-97C2-D01A558FE63E")]
	[CoClass(typeof(BankStatementRowsClass))]
	public interface BankStatementRows : IBankStatementRows
	{
	}

	/// <summary>
	/// BankStatements declares nothing beyond IBankStatements; new BankStatements() instantiates
	/// BankStatementsClass.
	/// </summary>
	[ComImport]
	[Guid("FD39E212-E2AE-47FA-97B4-D0E2F931ADD6")]
	[CoClass(typeof(BankStatementsClass))]
	public interface BankStatements : IBankStatements
	{
	}

	/// <summary>
	/// A cast to BankStatementsFilter queries this GUID; new BankStatementsFilter() yields
	/// BankStatementsFilterClass.
	/// </summary>
	[ComImport]
	[Guid("FC48FC1E-6A86-4C30-8DCF-05D774473C52")]
	[CoClass(typeof(BankStatementsFilterClass))]
	public interface BankStatementsFilter : IBankStatementsFilter
	{
	}

	/// <summary>
	/// new BankStatementsImportFile() creates BankStatementsImportFileClass; every member is
	/// inherited through IBankStatementsImportFile.
	/// </summary>
	[ComImport]
	[Guid("0B2A2EE7-33B7-4F00-8F04-5292359D8D23")]
	[CoClass(typeof(BankStatementsImportFileClass))]
	public interface BankStatementsImportFile : IBankStatementsImportFile
	{
	}

	/// <summary>
	/// BankStatementsParams declares nothing beyond IBankStatementsParams; new
	/// BankStatementsParams() instantiates BankStatementsParamsClass.
	/// </summary>
	[ComImport]
	[Guid("1BD5CDCC-ED3C-4072-B6A6-2EB3C93BAE3A")]
	[CoClass(typeof(BankStatementsParamsClass))]
	public interface BankStatementsParams : IBankStatementsParams
	{
	}

	/// <summary>
	/// A cast to BankStatementsService queries this GUID; new BankStatementsService() yields
	/// BankStatementsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("F588D5FA-6047-477E-8D94-47DDCCAC8742")]
	[CoClass(typeof(BankStatementsServiceClass))]
	public interface BankStatementsService : IBankStatementsService
	{
	}

	/// <summary>
	/// new Banks() creates BanksClass; every member is inherited through IBanks.
	/// </summary>
	[ComImport]
	[Guid("CBDF869C-6407-4661-B948-07C027FAB2EC")]
	[CoClass(typeof(BanksClass))]
	public interface Banks : IBanks
	{
	}

	/// <summary>
	/// BlanketAgreements_ItemsLines declares nothing beyond IBlanketAgreements_ItemsLines; new
	/// BlanketAgreements_ItemsLines() instantiates BlanketAgreements_ItemsLinesClass.
	/// </summary>
	[ComImport]
	[Guid("63BA5331-17A1-44AA-9069-B90980A7AEB9")]
	[CoClass(typeof(BlanketAgreements_ItemsLinesClass))]
	public interface BlanketAgreements_ItemsLines : IBlanketAgreements_ItemsLines
	{
	}

	/// <summary>
	/// A cast to Blob queries this GUID; new Blob() yields BlobClass.
	/// </summary>
	[ComImport]
	[Guid("2EBDF8B6-A6AC-46F9-9A4D-182090201896")]
	[CoClass(typeof(BlobClass))]
	public interface Blob : IBlob
	{
	}

	/// <summary>
	/// new BlobParams() creates BlobParamsClass; every member is inherited through IBlobParams.
	/// </summary>
	[ComImport]
	[Guid("B405B7CD-9B7C-449B-963E-8A30A52C2665")]
	[CoClass(typeof(BlobParamsClass))]
	public interface BlobParams : IBlobParams
	{
	}

	/// <summary>
	/// BlobTableKeySegment declares nothing beyond IBlobTableKeySegment; new BlobTableKeySegment()
	/// instantiates BlobTableKeySegmentClass.
	/// </summary>
	[ComImport]
	[Guid("CAF80E70-6262-4883-82DA-D0887AB36868")]
	[CoClass(typeof(BlobTableKeySegmentClass))]
	public interface BlobTableKeySegment : IBlobTableKeySegment
	{
	}

	/// <summary>
	/// A cast to BlobTableKeySegments queries this GUID; new BlobTableKeySegments() yields
	/// BlobTableKeySegmentsClass.
	/// </summary>
	[ComImport]
	[Guid("86FB8743-E265-47A1-BE6C-7A5E9FEEAAAB")]
	[CoClass(typeof(BlobTableKeySegmentsClass))]
	public interface BlobTableKeySegments : IBlobTableKeySegments
	{
	}

	/// <summary>
	/// new BlockExecutable() creates BlockExecutableClass; every member is inherited through
	/// IBlockExecutable.
	/// </summary>
	[ComImport]
	[Guid("FB41DEFB-C391-4217-B4B8-CEE2F1F9F2AC")]
	[CoClass(typeof(BlockExecutableClass))]
	public interface BlockExecutable : IBlockExecutable
	{
	}

	/// <summary>
	/// BlockExecutableParams declares nothing beyond IBlockExecutableParams; new
	/// BlockExecutableParams() instantiates BlockExecutableParamsClass.
	/// </summary>
	[ComImport]
	[Guid("9053F928-576B-4D66-8343-4CB430FE0D38")]
	[CoClass(typeof(BlockExecutableParamsClass))]
	public interface BlockExecutableParams : IBlockExecutableParams
	{
	}

	/// <summary>
	/// A cast to BlockExecutableParamsCollection queries this GUID; new
	/// BlockExecutableParamsCollection() yields BlockExecutableParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("CC94F6DB-1669-408E-A689-1854D8C4A739")]
	[CoClass(typeof(BlockExecutableParamsCollectionClass))]
	public interface BlockExecutableParamsCollection : IBlockExecutableParamsCollection
	{
	}

	/// <summary>
	/// new BlockExecutablesService() creates BlockExecutablesServiceClass; every member is
	/// inherited through IBlockExecutablesService.
	/// </summary>
	[ComImport]
	[Guid("20EFABDB-FE4F-45A8-A9A3-585309C53725")]
	[CoClass(typeof(BlockExecutablesServiceClass))]
	public interface BlockExecutablesService : IBlockExecutablesService
	{
	}

	/// <summary>
	/// BoEStampTax cannot be constructed with new; obtain it from a cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("A548BAD8-DB10-40D1-8408-8FAA7FFA1FBD")]
	public interface BoEStampTax : IBoEStampTax
	{
	}

	/// <summary>
	/// No CoClass, so new BoEStampTaxParams() will not compile; its members come through
	/// IBoEStampTaxParams.
	/// </summary>
	[ComImport]
	[Guid("43F44507-54E0-4728-A0BE-EEA4CA1A255D")]
	public interface BoEStampTaxParams : IBoEStampTaxParams
	{
	}

	/// <summary>
	/// BoEStampTaxParamsCollection cannot be constructed with new; obtain it from a cast or a
	/// returned value.
	/// </summary>
	[ComImport]
	[Guid("1D91FAD5-8668-4A0F-8C75-2504A59F747B")]
	public interface BoEStampTaxParamsCollection : IBoEStampTaxParamsCollection
	{
	}

	/// <summary>
	/// BoxDefinitionAccount declares nothing beyond IBoxDefinitionAccount; new
	/// BoxDefinitionAccount() instantiates BoxDefinitionAccountClass.
	/// </summary>
	[ComImport]
	[Guid("D0CD7FEF-464C-443B-870D-B547B4F8EA5C")]
	[CoClass(typeof(BoxDefinitionAccountClass))]
	public interface BoxDefinitionAccount : IBoxDefinitionAccount
	{
	}

	/// <summary>
	/// A cast to BoxDefinitionAccounts queries this GUID; new BoxDefinitionAccounts() yields
	/// BoxDefinitionAccountsClass.
	/// </summary>
	[ComImport]
	[Guid("9522E05F-61B8-4DE2-AA82-D4A6C07FF6E8")]
	[CoClass(typeof(BoxDefinitionAccountsClass))]
	public interface BoxDefinitionAccounts : IBoxDefinitionAccounts
	{
	}

	/// <summary>
	/// new BoxDefinitionChoice() creates BoxDefinitionChoiceClass; every member is inherited
	/// through IBoxDefinitionChoice.
	/// </summary>
	[ComImport]
	[Guid("36DC0CEF-AE90-4730-A350-BF10EA083818")]
	[CoClass(typeof(BoxDefinitionChoiceClass))]
	public interface BoxDefinitionChoice : IBoxDefinitionChoice
	{
	}

	/// <summary>
	/// BoxDefinitionChoices declares nothing beyond IBoxDefinitionChoices; new
	/// BoxDefinitionChoices() instantiates BoxDefinitionChoicesClass.
	/// </summary>
	[ComImport]
	[Guid("4C22C418-8078-4BDE-A74D-4615563256E3")]
	[CoClass(typeof(BoxDefinitionChoicesClass))]
	public interface BoxDefinitionChoices : IBoxDefinitionChoices
	{
	}

	/// <summary>
	/// A cast to BoxDefinitionContraAccount queries this GUID; new BoxDefinitionContraAccount()
	/// yields BoxDefinitionContraAccountClass.
	/// </summary>
	[ComImport]
	[Guid("6B2FEEE9-7618-47DB-BF52-D556B9430B65")]
	[CoClass(typeof(BoxDefinitionContraAccountClass))]
	public interface BoxDefinitionContraAccount : IBoxDefinitionContraAccount
	{
	}

	/// <summary>
	/// new BoxDefinitionContraAccounts() creates BoxDefinitionContraAccountsClass; every member is
	/// inherited through IBoxDefinitionContraAccounts.
	/// </summary>
	[ComImport]
	[Guid("2DB956DA-065F-4AE9-B818-60918562CD9A")]
	[CoClass(typeof(BoxDefinitionContraAccountsClass))]
	public interface BoxDefinitionContraAccounts : IBoxDefinitionContraAccounts
	{
	}

	/// <summary>
	/// BoxDefinitionRow declares nothing beyond IBoxDefinitionRow; new BoxDefinitionRow()
	/// instantiates BoxDefinitionRowClass.
	/// </summary>
	[ComImport]
	[Guid("CD1D056F-4757-48D1-AC9E-64A226522709")]
	[CoClass(typeof(BoxDefinitionRowClass))]
	public interface BoxDefinitionRow : IBoxDefinitionRow
	{
	}

	/// <summary>
	/// A cast to BoxDefinitionRows queries this GUID; new BoxDefinitionRows() yields
	/// BoxDefinitionRowsClass.
	/// </summary>
	[ComImport]
	[Guid("9BE6D645-4CE8-4FFB-903C-E3E547694CFF")]
	[CoClass(typeof(BoxDefinitionRowsClass))]
	public interface BoxDefinitionRows : IBoxDefinitionRows
	{
	}

	/// <summary>
	/// new BoxSet() creates BoxSetClass; every member is inherited through IBoxSet.
	/// </summary>
	[ComImport]
	[Guid("B68AE64D-4AE2-4D6E-A7FE-47F8DB386E60")]
	[CoClass(typeof(BoxSetClass))]
	public interface BoxSet : IBoxSet
	{
	}

	/// <summary>
	/// BoxSetParams declares nothing beyond IBoxSetParams; new BoxSetParams() instantiates
	/// BoxSetParamsClass.
	/// </summary>
	[ComImport]
	[Guid("9053AB8F-2187-41D3-84A5-F03F53624D2F")]
	[CoClass(typeof(BoxSetParamsClass))]
	public interface BoxSetParams : IBoxSetParams
	{
	}

	/// <summary>
	/// A cast to BoxSetParamsCollection queries this GUID; new BoxSetParamsCollection() yields
	/// BoxSetParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("93C74FC8-1099-4473-8AB2-5E0547A5F751")]
	[CoClass(typeof(BoxSetParamsCollectionClass))]
	public interface BoxSetParamsCollection : IBoxSetParamsCollection
	{
	}

	/// <summary>
	/// new BoxSetsService() creates BoxSetsServiceClass; every member is inherited through
	/// IBoxSetsService.
	/// </summary>
	[ComImport]
	[Guid("E63A0FBD-AACE-4C39-9876-37F96E250702")]
	[CoClass(typeof(BoxSetsServiceClass))]
	public interface BoxSetsService : IBoxSetsService
	{
	}

	/// <summary>
	/// Boxes1099 declares nothing beyond IBoxes1099; new Boxes1099() instantiates Boxes1099Class.
	/// </summary>
	[ComImport]
	[Guid("1C7661BB-2694-4ECF-94EF-588ECB0CB8AD")]
	[CoClass(typeof(Boxes1099Class))]
	public interface Boxes1099 : IBoxes1099
	{
	}

	/// <summary>
	/// A cast to Branch queries this GUID; new Branch() yields BranchClass.
	/// </summary>
	[ComImport]
	[Guid("DC24341F-4CD3-4608-9ED4-745882053E6A")]
	[CoClass(typeof(BranchClass))]
	public interface Branch : IBranch
	{
	}

	/// <summary>
	/// new BranchParams() creates BranchParamsClass; every member is inherited through
	/// IBranchParams.
	/// </summary>
	[ComImport]
	[Guid("9363667D-D0A1-4B7F-8260-8710971ABA8E")]
	[CoClass(typeof(BranchParamsClass))]
	public interface BranchParams : IBranchParams
	{
	}

	/// <summary>
	/// BranchesParams declares nothing beyond IBranchesParams; new BranchesParams() instantiates
	/// BranchesParamsClass.
	/// </summary>
	[ComImport]
	[Guid("82D530AC-C676-4436-801E-BB813220FA5F")]
	[CoClass(typeof(BranchesParamsClass))]
	public interface BranchesParams : IBranchesParams
	{
	}

	/// <summary>
	/// A cast to BranchesService queries this GUID; new BranchesService() yields
	/// BranchesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("5450D400-D90E-448B-8CAE-F6DEE7DA9762")]
	[CoClass(typeof(BranchesServiceClass))]
	public interface BranchesService : IBranchesService
	{
	}

	/// <summary>
	/// new BrazilBeverageIndexer() creates BrazilBeverageIndexerClass; every member is inherited
	/// through IBrazilBeverageIndexer.
	/// </summary>
	[ComImport]
	[Guid("8927ED7D-F13F-4CB3-B563-975E169C4984")]
	[CoClass(typeof(BrazilBeverageIndexerClass))]
	public interface BrazilBeverageIndexer : IBrazilBeverageIndexer
	{
	}

	/// <summary>
	/// BrazilBeverageIndexerParams declares nothing beyond IBrazilBeverageIndexerParams; new
	/// BrazilBeverageIndexerParams() instantiates BrazilBeverageIndexerParamsClass.
	/// </summary>
	[ComImport]
	[Guid("8595B81D-9419-4CB3-9FF4-69E4F751D6CE")]
	[CoClass(typeof(BrazilBeverageIndexerParamsClass))]
	public interface BrazilBeverageIndexerParams : IBrazilBeverageIndexerParams
	{
	}

	/// <summary>
	/// A cast to BrazilMultiIndexersService queries this GUID; new BrazilMultiIndexersService()
	/// yields BrazilMultiIndexersServiceClass.
	/// </summary>
	[ComImport]
	[Guid("1C908E77-A13F-4D0D-B5F3-D0772D85967D")]
	[CoClass(typeof(BrazilMultiIndexersServiceClass))]
	public interface BrazilMultiIndexersService : IBrazilMultiIndexersService
	{
	}

	/// <summary>
	/// new BrazilNumericIndexer() creates BrazilNumericIndexerClass; every member is inherited
	/// through IBrazilNumericIndexer.
	/// </summary>
	[ComImport]
	[Guid("FAD73160-BB3C-4955-ADB8-360A7F001486")]
	[CoClass(typeof(BrazilNumericIndexerClass))]
	public interface BrazilNumericIndexer : IBrazilNumericIndexer
	{
	}

	/// <summary>
	/// BrazilNumericIndexerParams declares nothing beyond IBrazilNumericIndexerParams; new
	/// BrazilNumericIndexerParams() instantiates BrazilNumericIndexerParamsClass.
	/// </summary>
	[ComImport]
	[Guid("45C8B39A-EBFC-4C1C-AB96-BCE1599AA024")]
	[CoClass(typeof(BrazilNumericIndexerParamsClass))]
	public interface BrazilNumericIndexerParams : IBrazilNumericIndexerParams
	{
	}

	/// <summary>
	/// A cast to BrazilNumericIndexersParams queries this GUID; new BrazilNumericIndexersParams()
	/// yields BrazilNumericIndexersParamsClass.
	/// </summary>
	[ComImport]
	[Guid("63036600-F340-4277-A75C-708C886C814C")]
	[CoClass(typeof(BrazilNumericIndexersParamsClass))]
	public interface BrazilNumericIndexersParams : IBrazilNumericIndexersParams
	{
	}

	/// <summary>
	/// new BrazilNumericIndexersService() creates BrazilNumericIndexersServiceClass; every member
	/// is inherited through IBrazilNumericIndexersService.
	/// </summary>
	[ComImport]
	[Guid("C5C50C6D-3E6F-4330-BF2C-6CABF4A61BE5")]
	[CoClass(typeof(BrazilNumericIndexersServiceClass))]
	public interface BrazilNumericIndexersService : IBrazilNumericIndexersService
	{
	}

	/// <summary>
	/// BrazilServiceCode declares nothing beyond IBrazilServiceCode; new BrazilServiceCode()
	/// instantiates BrazilServiceCodeClass.
	/// </summary>
	[ComImport]
	[Guid("B3A1DFF2-65B0-4361-B60B-03B0017487FA")]
	[CoClass(typeof(BrazilServiceCodeClass))]
	public interface BrazilServiceCode : IBrazilServiceCode
	{
	}

	/// <summary>
	/// A cast to BrazilServiceCodeParams queries this GUID; new BrazilServiceCodeParams() yields
	/// BrazilServiceCodeParamsClass.
	/// </summary>
	[ComImport]
	[Guid("3790AF22-9A0C-4465-B590-178FC2408D6B")]
	[CoClass(typeof(BrazilServiceCodeParamsClass))]
	public interface BrazilServiceCodeParams : IBrazilServiceCodeParams
	{
	}

	/// <summary>
	/// new BrazilServiceCodeParamsCollection() creates BrazilServiceCodeParamsCollectionClass;
	/// every member is inherited through IBrazilServiceCodeParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("865258C8-D0EC-45EA-9835-D438E9558D01")]
	[CoClass(typeof(BrazilServiceCodeParamsCollectionClass))]
	public interface BrazilServiceCodeParamsCollection : IBrazilServiceCodeParamsCollection
	{
	}

	/// <summary>
	/// BrazilServiceCodesService declares nothing beyond IBrazilServiceCodesService; new
	/// BrazilServiceCodesService() instantiates BrazilServiceCodesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("C2D6FD1E-5756-4214-ABED-F067859BA4CE")]
	[CoClass(typeof(BrazilServiceCodesServiceClass))]
	public interface BrazilServiceCodesService : IBrazilServiceCodesService
	{
	}

	/// <summary>
	/// A cast to BrazilStringIndexer queries this GUID; new BrazilStringIndexer() yields
	/// BrazilStringIndexerClass.
	/// </summary>
	[ComImport]
	[Guid("BCE76DC7-889C-4A7A-B77F-842FC7D0684E")]
	[CoClass(typeof(BrazilStringIndexerClass))]
	public interface BrazilStringIndexer : IBrazilStringIndexer
	{
	}

	/// <summary>
	/// new BrazilStringIndexerParams() creates BrazilStringIndexerParamsClass; every member is
	/// inherited through IBrazilStringIndexerParams.
	/// </summary>
	[ComImport]
	[Guid("BC757F92-D4B9-4FCC-8D29-B3FDC9D1A773")]
	[CoClass(typeof(BrazilStringIndexerParamsClass))]
	public interface BrazilStringIndexerParams : IBrazilStringIndexerParams
	{
	}

	/// <summary>
	/// BrazilStringIndexersParams declares nothing beyond IBrazilStringIndexersParams; new
	/// BrazilStringIndexersParams() instantiates BrazilStringIndexersParamsClass.
	/// </summary>
	[ComImport]
	[Guid("F2A7926C-BDB1-4151-8FEC-5A58C2BCC600")]
	[CoClass(typeof(BrazilStringIndexersParamsClass))]
	public interface BrazilStringIndexersParams : IBrazilStringIndexersParams
	{
	}

	/// <summary>
	/// A cast to BrazilStringIndexersService queries this GUID; new BrazilStringIndexersService()
	/// yields BrazilStringIndexersServiceClass.
	/// </summary>
	[ComImport]
	[Guid("4735E037-68A6-474D-AEC5-F5D9BD3B09A6")]
	[CoClass(typeof(BrazilStringIndexersServiceClass))]
	public interface BrazilStringIndexersService : IBrazilStringIndexersService
	{
	}

	/// <summary>
	/// new BrazilTaxAdjustment() creates BrazilTaxAdjustmentClass; every member is inherited
	/// through IBrazilTaxAdjustment.
	/// </summary>
	[ComImport]
	[Guid("8E48196C-FA5A-4638-B373-F0BC02643992")]
	[CoClass(typeof(BrazilTaxAdjustmentClass))]
	public interface BrazilTaxAdjustment : IBrazilTaxAdjustment
	{
	}

	/// <summary>
	/// BrazilTaxAdjustmentParams declares nothing beyond IBrazilTaxAdjustmentParams; new
	/// BrazilTaxAdjustmentParams() instantiates BrazilTaxAdjustmentParamsClass.
	/// </summary>
	[ComImport]
	[Guid("49579B00-B09D-4D26-8671-81D266C72416")]
	[CoClass(typeof(BrazilTaxAdjustmentParamsClass))]
	public interface BrazilTaxAdjustmentParams : IBrazilTaxAdjustmentParams
	{
	}

	/// <summary>
	/// A cast to BrazilTaxAdjustmentParamsCollection queries this GUID; new
	/// BrazilTaxAdjustmentParamsCollection() yields BrazilTaxAdjustmentParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("5135F2C0-B26B-4370-B8F8-9C7FF9FE7576")]
	[CoClass(typeof(BrazilTaxAdjustmentParamsCollectionClass))]
	public interface BrazilTaxAdjustmentParamsCollection : IBrazilTaxAdjustmentParamsCollection
	{
	}

	/// <summary>
	/// new BrazilTaxAdjustmentsService() creates BrazilTaxAdjustmentsServiceClass; every member is
	/// inherited through IBrazilTaxAdjustmentsService.
	/// </summary>
	[ComImport]
	[Guid("9F773038-E12F-490A-B5BF-C98C1510C54C")]
	[CoClass(typeof(BrazilTaxAdjustmentsServiceClass))]
	public interface BrazilTaxAdjustmentsService : IBrazilTaxAdjustmentsService
	{
	}

	/// <summary>
	/// BrowserWidget declares nothing beyond IBrowserWidget; new BrowserWidget() instantiates
	/// BrowserWidgetClass.
	/// </summary>
	[ComImport]
	[Guid("57875E77-0059-406C-BD86-7915AB35A31C")]
	[CoClass(typeof(BrowserWidgetClass))]
	public interface BrowserWidget : IBrowserWidget
	{
	}

	/// <summary>
	/// A cast to BrowserWidgetParams queries this GUID; new BrowserWidgetParams() yields
	/// BrowserWidgetParamsClass.
	/// </summary>
	[ComImport]
	[Guid("95FF65E5-A45A-4A5F-BD8E-B59277751D3E")]
	[CoClass(typeof(BrowserWidgetParamsClass))]
	public interface BrowserWidgetParams : IBrowserWidgetParams
	{
	}

	/// <summary>
	/// new BrowserWidgetParamsCollection() creates BrowserWidgetParamsCollectionClass; every member
	/// is inherited through IBrowserWidgetParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("0B1C7F8D-A2F1-43DD-88D2-87AA2978829D")]
	[CoClass(typeof(BrowserWidgetParamsCollectionClass))]
	public interface BrowserWidgetParamsCollection : IBrowserWidgetParamsCollection
	{
	}

	/// <summary>
	/// BrowserWidgetsService declares nothing beyond IBrowserWidgetsService; new
	/// BrowserWidgetsService() instantiates BrowserWidgetsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("DEC39721-71FB-4554-86A6-227A1E2414B0")]
	[CoClass(typeof(BrowserWidgetsServiceClass))]
	public interface BrowserWidgetsService : IBrowserWidgetsService
	{
	}

	/// <summary>
	/// A cast to Budget queries this GUID; new Budget() yields BudgetClass.
	/// </summary>
	[ComImport]
	[Guid("551639E4-9E58-4BBC-AA43-22D3370847F1")]
	[CoClass(typeof(BudgetClass))]
	public interface Budget : IBudget
	{
	}

	/// <summary>
	/// new BudgetCostAccounting_Lines() creates BudgetCostAccounting_LinesClass; every member is
	/// inherited through IBudgetCostAccounting_Lines.
	/// </summary>
	[ComImport]
	[Guid("5165EF6D-E69A-479E-883E-A24CD423EE3A")]
	[CoClass(typeof(BudgetCostAccounting_LinesClass))]
	public interface BudgetCostAccounting_Lines : IBudgetCostAccounting_Lines
	{
	}

	/// <summary>
	/// BudgetDistribution declares nothing beyond IBudgetDistribution; new BudgetDistribution()
	/// instantiates BudgetDistributionClass.
	/// </summary>
	[ComImport]
	[Guid("D91EA8F2-9101-4D64-B9B0-2ED75CA0D989")]
	[CoClass(typeof(BudgetDistributionClass))]
	public interface BudgetDistribution : IBudgetDistribution
	{
	}

	/// <summary>
	/// A cast to BudgetScenarios queries this GUID; new BudgetScenarios() yields
	/// BudgetScenariosClass.
	/// </summary>
	[ComImport]
	[Guid("AEFA2101-243A-4C30-862F-4FF8638CF757")]
	[CoClass(typeof(BudgetScenariosClass))]
	public interface BudgetScenarios : IBudgetScenarios
	{
	}

	/// <summary>
	/// new Budget_Lines() creates Budget_LinesClass; every member is inherited through
	/// IBudget_Lines.
	/// </summary>
	[ComImport]
	[Guid("AEF66D8A-FEBC-45FF-B0E3-C9B0761F7F35")]
	[CoClass(typeof(Budget_LinesClass))]
	public interface Budget_Lines : IBudget_Lines
	{
	}

	/// <summary>
	/// BusinessPartnerGroups declares nothing beyond IBusinessPartnerGroups; new
	/// BusinessPartnerGroups() instantiates BusinessPartnerGroupsClass.
	/// </summary>
	[ComImport]
	[Guid("65E6D18D-FDCA-4277-A139-9250F47293A1")]
	[CoClass(typeof(BusinessPartnerGroupsClass))]
	public interface BusinessPartnerGroups : IBusinessPartnerGroups
	{
	}

	/// <summary>
	/// A cast to BusinessPartnerPropertiesParams queries this GUID; new
	/// BusinessPartnerPropertiesParams() yields BusinessPartnerPropertiesParamsClass.
	/// </summary>
	[ComImport]
	[Guid("07CBFDD0-BE8A-4F3B-91E6-3EF5A1580B4C")]
	[CoClass(typeof(BusinessPartnerPropertiesParamsClass))]
	public interface BusinessPartnerPropertiesParams : IBusinessPartnerPropertiesParams
	{
	}

	/// <summary>
	/// new BusinessPartnerPropertiesService() creates BusinessPartnerPropertiesServiceClass; every
	/// member is inherited through IBusinessPartnerPropertiesService.
	/// </summary>
	[ComImport]
	[Guid("73A04F1F-F71C-45C5-9B5D-EC3739CF6C3C")]
	[CoClass(typeof(BusinessPartnerPropertiesServiceClass))]
	public interface BusinessPartnerPropertiesService : IBusinessPartnerPropertiesService
	{
	}

	/// <summary>
	/// BusinessPartnerProperty declares nothing beyond IBusinessPartnerProperty; new
	/// BusinessPartnerProperty() instantiates BusinessPartnerPropertyClass.
	/// </summary>
	[ComImport]
	[Guid("236F8FBB-4578-49A7-8C85-CD7E8D3DBA86")]
	[CoClass(typeof(BusinessPartnerPropertyClass))]
	public interface BusinessPartnerProperty : IBusinessPartnerProperty
	{
	}

	/// <summary>
	/// A cast to BusinessPartnerPropertyParams queries this GUID; new
	/// BusinessPartnerPropertyParams() yields BusinessPartnerPropertyParamsClass.
	/// </summary>
	[ComImport]
	[Guid("D061F58D-7CDD-41E1-B905-FF23F7DB6E8B")]
	[CoClass(typeof(BusinessPartnerPropertyParamsClass))]
	public interface BusinessPartnerPropertyParams : IBusinessPartnerPropertyParams
	{
	}

	/// <summary>
	/// new BusinessPartners() creates BusinessPartnersClass; every member is inherited through
	/// IBusinessPartners.
	/// </summary>
	[ComImport]
	[Guid("AA4C1ABC-5ADA-4868-910C-6DDE8A340779")]
	[CoClass(typeof(BusinessPartnersClass))]
	public interface BusinessPartners : IBusinessPartners
	{
	}

	/// <summary>
	/// BusinessPartnersService declares nothing beyond IBusinessPartnersService; new
	/// BusinessPartnersService() instantiates BusinessPartnersServiceClass.
	/// </summary>
	[ComImport]
	[Guid("D245E0D8-C382-421B-B649-2DFCCBA4314A")]
	[CoClass(typeof(BusinessPartnersServiceClass))]
	public interface BusinessPartnersService : IBusinessPartnersService
	{
	}

	/// <summary>
	/// A cast to BusinessPlaceIENumbers queries this GUID; new BusinessPlaceIENumbers() yields
	/// BusinessPlaceIENumbersClass.
	/// </summary>
	[ComImport]
	[Guid("36335E1E-E515-4152-A004-62DE5005A9FA")]
	[CoClass(typeof(BusinessPlaceIENumbersClass))]
	public interface BusinessPlaceIENumbers : IBusinessPlaceIENumbers
	{
	}

	/// <summary>
	/// new BusinessPlaceTributaryInfos() creates BusinessPlaceTributaryInfosClass; every member is
	/// inherited through IBusinessPlaceTributaryInfos.
	/// </summary>
	[ComImport]
	[Guid("E7C6E102-ECC6-40CD-B552-D557187E1D33")]
	[CoClass(typeof(BusinessPlaceTributaryInfosClass))]
	public interface BusinessPlaceTributaryInfos : IBusinessPlaceTributaryInfos
	{
	}

	/// <summary>
	/// BusinessPlaces declares nothing beyond IBusinessPlaces; new BusinessPlaces() instantiates
	/// BusinessPlacesClass.
	/// </summary>
	[ComImport]
	[Guid("29420079-CE8D-4D71-BB62-9A6282DA4490")]
	[CoClass(typeof(BusinessPlacesClass))]
	public interface BusinessPlaces : IBusinessPlaces
	{
	}

	/// <summary>
	/// A cast to CAEAInformation queries this GUID; new CAEAInformation() yields
	/// CAEAInformationClass.
	/// </summary>
	[ComImport]
	[Guid("D3CE7F96-E32C-4D1B-A004-0989D73BB77C")]
	[CoClass(typeof(CAEAInformationClass))]
	public interface CAEAInformation : ICAEAInformation
	{
	}

	/// <summary>
	/// new CAEAInformationParams() creates CAEAInformationParamsClass; every member is inherited
	/// through ICAEAInformationParams.
	/// </summary>
	[ComImport]
	[Guid("3854D5CC-4A13-41EA-AD13-BF34E88EA140")]
	[CoClass(typeof(CAEAInformationParamsClass))]
	public interface CAEAInformationParams : ICAEAInformationParams
	{
	}

	/// <summary>
	/// CAEAInformationParamsCollection declares nothing beyond ICAEAInformationParamsCollection;
	/// new CAEAInformationParamsCollection() instantiates CAEAInformationParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("0D8AD1F8-0C77-4AE9-9AC2-F6E452692DDD")]
	[CoClass(typeof(CAEAInformationParamsCollectionClass))]
	public interface CAEAInformationParamsCollection : ICAEAInformationParamsCollection
	{
	}

	/// <summary>
	/// A cast to CAEAInformationsService queries this GUID; new CAEAInformationsService() yields
	/// CAEAInformationsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("C2E4AF3A-7128-4CD1-88E7-C3135A506B44")]
	[CoClass(typeof(CAEAInformationsServiceClass))]
	public interface CAEAInformationsService : ICAEAInformationsService
	{
	}

	/// <summary>
	/// new CCDNumber() creates CCDNumberClass; every member is inherited through ICCDNumber.
	/// </summary>
	[ComImport]
	[Guid("9740BFCE-6086-40D1-8699-765633CD0E21")]
	[CoClass(typeof(CCDNumberClass))]
	public interface CCDNumber : ICCDNumber
	{
	}

	/// <summary>
	/// CCDNumbers declares nothing beyond ICCDNumbers; new CCDNumbers() instantiates
	/// CCDNumbersClass.
	/// </summary>
	[ComImport]
	[Guid("1963573D-FFA6-48C2-84CC-AB9A810E528D")]
	[CoClass(typeof(CCDNumbersClass))]
	public interface CCDNumbers : ICCDNumbers
	{
	}

	/// <summary>
	/// A cast to CESTCodeData queries this GUID; new CESTCodeData() yields CESTCodeDataClass.
	/// </summary>
	[ComImport]
	[Guid("1672ADB7-A947-41AA-8F30-34AF4F039732")]
	[CoClass(typeof(CESTCodeDataClass))]
	public interface CESTCodeData : ICESTCodeData
	{
	}

	/// <summary>
	/// new CESTCodeParams() creates CESTCodeParamsClass; every member is inherited through
	/// ICESTCodeParams.
	/// </summary>
	[ComImport]
	[Guid("AD92119C-10EC-4385-B55A-A0A1057CA2F1")]
	[CoClass(typeof(CESTCodeParamsClass))]
	public interface CESTCodeParams : ICESTCodeParams
	{
	}

	/// <summary>
	/// CESTCodeService declares nothing beyond ICESTCodeService; new CESTCodeService() instantiates
	/// CESTCodeServiceClass.
	/// </summary>
	[ComImport]
	[Guid("1FD23383-CC59-4B2A-BAD0-AFBC268180AF")]
	[CoClass(typeof(CESTCodeServiceClass))]
	public interface CESTCodeService : ICESTCodeService
	{
	}

	/// <summary>
	/// A cast to CIGCode queries this GUID; new CIGCode() yields CIGCodeClass.
	/// </summary>
	[ComImport]
	[Guid("DD7C7FA2-3BF3-439F-A166-64C8AB3A28DD")]
	[CoClass(typeof(CIGCodeClass))]
	public interface CIGCode : ICIGCode
	{
	}

	/// <summary>
	/// new CIGCodeParams() creates CIGCodeParamsClass; every member is inherited through
	/// ICIGCodeParams.
	/// </summary>
	[ComImport]
	[Guid("73CA2B3E-A0F8-4907-B6EF-D2B38BACD472")]
	[CoClass(typeof(CIGCodeParamsClass))]
	public interface CIGCodeParams : ICIGCodeParams
	{
	}

	/// <summary>
	/// CIGCodeParamsCollection declares nothing beyond ICIGCodeParamsCollection; new
	/// CIGCodeParamsCollection() instantiates CIGCodeParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("2E8EAB44-D386-4FD8-9BE9-55B4456EF52F")]
	[CoClass(typeof(CIGCodeParamsCollectionClass))]
	public interface CIGCodeParamsCollection : ICIGCodeParamsCollection
	{
	}

	/// <summary>
	/// A cast to CIGCodeService queries this GUID; new CIGCodeService() yields CIGCodeServiceClass.
	/// </summary>
	[ComImport]
	[Guid("B1837120-7FCE-4226-B37D-B8BA936967B7")]
	[CoClass(typeof(CIGCodeServiceClass))]
	public interface CIGCodeService : ICIGCodeService
	{
	}

	/// <summary>
	/// new CUPCode() creates CUPCodeClass; every member is inherited through ICUPCode.
	/// </summary>
	[ComImport]
	[Guid("C388D08C-7BB1-4053-90B3-7D98F7E639A3")]
	[CoClass(typeof(CUPCodeClass))]
	public interface CUPCode : ICUPCode
	{
	}

	/// <summary>
	/// CUPCodeParams declares nothing beyond ICUPCodeParams; new CUPCodeParams() instantiates
	/// CUPCodeParamsClass.
	/// </summary>
	[ComImport]
	[Guid("099DAD0F-2339-4333-BE89-544782555A65")]
	[CoClass(typeof(CUPCodeParamsClass))]
	public interface CUPCodeParams : ICUPCodeParams
	{
	}

	/// <summary>
	/// A cast to CUPCodeParamsCollection queries this GUID; new CUPCodeParamsCollection() yields
	/// CUPCodeParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("00FFE4EE-CCC5-4515-A281-84F0775D9A53")]
	[CoClass(typeof(CUPCodeParamsCollectionClass))]
	public interface CUPCodeParamsCollection : ICUPCodeParamsCollection
	{
	}

	/// <summary>
	/// new CashFlowLineItemsService() creates CashFlowLineItemsServiceClass; every member is
	/// inherited through ICashFlowLineItemsService.
	/// </summary>
	[ComImport]
	[Guid("5EC23986-5C0E-43F6-AC20-037A8F304366")]
	[CoClass(typeof(CashFlowLineItemsServiceClass))]
	public interface CashFlowLineItemsService : ICashFlowLineItemsService
	{
	}

	/// <summary>
	/// CategoryGroup declares nothing beyond ICategoryGroup; new CategoryGroup() instantiates
	/// CategoryGroupClass.
	/// </summary>
	[ComImport]
	[Guid("EDA041AD-EC29-4C1D-95EC-24092CA9EBE0")]
	[CoClass(typeof(CategoryGroupClass))]
	public interface CategoryGroup : ICategoryGroup
	{
	}

	/// <summary>
	/// A cast to CategoryGroupCollection queries this GUID; new CategoryGroupCollection() yields
	/// CategoryGroupCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("DFC812B4-1328-4AC0-B8C6-34C49A43039A")]
	[CoClass(typeof(CategoryGroupCollectionClass))]
	public interface CategoryGroupCollection : ICategoryGroupCollection
	{
	}

	/// <summary>
	/// new CentralBankIndicator() creates CentralBankIndicatorClass; every member is inherited
	/// through ICentralBankIndicator.
	/// </summary>
	[ComImport]
	[Guid("F09BB858-0700-41D2-ADA4-F397B9636462")]
	[CoClass(typeof(CentralBankIndicatorClass))]
	public interface CentralBankIndicator : ICentralBankIndicator
	{
	}

	/// <summary>
	/// CentralBankIndicatorParams declares nothing beyond ICentralBankIndicatorParams; new
	/// CentralBankIndicatorParams() instantiates CentralBankIndicatorParamsClass.
	/// </summary>
	[ComImport]
	[Guid("3CC6D0B9-C476-4846-840E-A8755C3C1689")]
	[CoClass(typeof(CentralBankIndicatorParamsClass))]
	public interface CentralBankIndicatorParams : ICentralBankIndicatorParams
	{
	}

	/// <summary>
	/// A cast to CentralBankIndicatorParamsCollection queries this GUID; new
	/// CentralBankIndicatorParamsCollection() yields CentralBankIndicatorParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("8E82ECE0-51EF-436B-972D-229E2DC0F81E")]
	[CoClass(typeof(CentralBankIndicatorParamsCollectionClass))]
	public interface CentralBankIndicatorParamsCollection : ICentralBankIndicatorParamsCollection
	{
	}

	/// <summary>
	/// new CentralBankIndicatorService() creates CentralBankIndicatorServiceClass; every member is
	/// inherited through ICentralBankIndicatorService.
	/// </summary>
	[ComImport]
	[Guid("33588261-D7C5-45A4-BA5D-5340B61F4EE6")]
	[CoClass(typeof(CentralBankIndicatorServiceClass))]
	public interface CentralBankIndicatorService : ICentralBankIndicatorService
	{
	}

	/// <summary>
	/// CertificateSeries declares nothing beyond ICertificateSeries; new CertificateSeries()
	/// instantiates CertificateSeriesClass.
	/// </summary>
	[ComImport]
	[Guid("11CC7BBC-6EFB-4C7C-88BB-2A0172898D1B")]
	[CoClass(typeof(CertificateSeriesClass))]
	public interface CertificateSeries : ICertificateSeries
	{
	}

	/// <summary>
	/// A cast to CertificateSeriesParams queries this GUID; new CertificateSeriesParams() yields
	/// CertificateSeriesParamsClass.
	/// </summary>
	[ComImport]
	[Guid("525657EB-3B43-4827-8D0B-9457BCC2C1BC")]
	[CoClass(typeof(CertificateSeriesParamsClass))]
	public interface CertificateSeriesParams : ICertificateSeriesParams
	{
	}

	/// <summary>
	/// new CertificateSeriesParamsCollection() creates CertificateSeriesParamsCollectionClass;
	/// every member is inherited through ICertificateSeriesParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("3A40EEAC-BA87-4BE6-972F-4F7A02B46AE9")]
	[CoClass(typeof(CertificateSeriesParamsCollectionClass))]
	public interface CertificateSeriesParamsCollection : ICertificateSeriesParamsCollection
	{
	}

	/// <summary>
	/// CertificateSeriesService declares nothing beyond ICertificateSeriesService; new
	/// CertificateSeriesService() instantiates CertificateSeriesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("13C0BF9B-D17B-4D27-9A73-32DDF7F52071")]
	[CoClass(typeof(CertificateSeriesServiceClass))]
	public interface CertificateSeriesService : ICertificateSeriesService
	{
	}

	/// <summary>
	/// A cast to ChangeLogDifferenceParams queries this GUID; new ChangeLogDifferenceParams()
	/// yields ChangeLogDifferenceParamsClass.
	/// </summary>
	[ComImport]
	[Guid("2D65F143-0BB7-4F65-91C0-F608A14E7B4E")]
	[CoClass(typeof(ChangeLogDifferenceParamsClass))]
	public interface ChangeLogDifferenceParams : IChangeLogDifferenceParams
	{
	}

	/// <summary>
	/// new ChangeLogDifferencesParams() creates ChangeLogDifferencesParamsClass; every member is
	/// inherited through IChangeLogDifferencesParams.
	/// </summary>
	[ComImport]
	[Guid("E4EE68F3-1008-4AA4-A4D7-BD7B771713CC")]
	[CoClass(typeof(ChangeLogDifferencesParamsClass))]
	public interface ChangeLogDifferencesParams : IChangeLogDifferencesParams
	{
	}

	/// <summary>
	/// ChangeLogParams declares nothing beyond IChangeLogParams; new ChangeLogParams() instantiates
	/// ChangeLogParamsClass.
	/// </summary>
	[ComImport]
	[Guid("4901BCD5-85F6-4557-9E71-08DCD81B9FB1")]
	[CoClass(typeof(ChangeLogParamsClass))]
	public interface ChangeLogParams : IChangeLogParams
	{
	}

	/// <summary>
	/// A cast to ChangeLogsParams queries this GUID; new ChangeLogsParams() yields
	/// ChangeLogsParamsClass.
	/// </summary>
	[ComImport]
	[Guid("FCCB5862-986B-44AB-B6E3-3CA3EB13BC46")]
	[CoClass(typeof(ChangeLogsParamsClass))]
	public interface ChangeLogsParams : IChangeLogsParams
	{
	}

	/// <summary>
	/// new ChangeLogsService() creates ChangeLogsServiceClass; every member is inherited through
	/// IChangeLogsService.
	/// </summary>
	[ComImport]
	[Guid("837F969E-CE08-43BD-B190-6167B2ADF212")]
	[CoClass(typeof(ChangeLogsServiceClass))]
	public interface ChangeLogsService : IChangeLogsService
	{
	}

	/// <summary>
	/// ChartOfAccounts declares nothing beyond IChartOfAccounts; new ChartOfAccounts() instantiates
	/// ChartOfAccountsClass.
	/// </summary>
	[ComImport]
	[Guid("8C8FEA46-1058-4957-BAD9-6A5C66C08AC4")]
	[CoClass(typeof(ChartOfAccountsClass))]
	public interface ChartOfAccounts : IChartOfAccounts
	{
	}

	/// <summary>
	/// A cast to CheckForPaymentDraft queries this GUID; new CheckForPaymentDraft() yields
	/// CheckForPaymentDraftClass.
	/// </summary>
	[ComImport]
	[Guid("EC27E63E-50AB-449E-B59F-A47A24F5491C")]
	[CoClass(typeof(CheckForPaymentDraftClass))]
	public interface CheckForPaymentDraft : ICheckForPaymentDraft
	{
	}

	/// <summary>
	/// new CheckForPaymentDraftDocumentReference() creates
	/// CheckForPaymentDraftDocumentReferenceClass; every member is inherited through
	/// ICheckForPaymentDraftDocumentReference.
	/// </summary>
	[ComImport]
	[Guid("16731D08-78A7-4A05-A63B-788695EEF603")]
	[CoClass(typeof(CheckForPaymentDraftDocumentReferenceClass))]
	public interface CheckForPaymentDraftDocumentReference : ICheckForPaymentDraftDocumentReference
	{
	}

	/// <summary>
	/// CheckForPaymentDraftLine declares nothing beyond ICheckForPaymentDraftLine; new
	/// CheckForPaymentDraftLine() instantiates CheckForPaymentDraftLineClass.
	/// </summary>
	[ComImport]
	[Guid("4DF4BC3B-5DAA-46A9-A0DF-B6D24C44BAEA")]
	[CoClass(typeof(CheckForPaymentDraftLineClass))]
	public interface CheckForPaymentDraftLine : ICheckForPaymentDraftLine
	{
	}

	/// <summary>
	/// A cast to CheckForPaymentDraftParams queries this GUID; new CheckForPaymentDraftParams()
	/// yields CheckForPaymentDraftParamsClass.
	/// </summary>
	[ComImport]
	[Guid("7F461756-8706-4739-877A-253798F0317A")]
	[CoClass(typeof(CheckForPaymentDraftParamsClass))]
	public interface CheckForPaymentDraftParams : ICheckForPaymentDraftParams
	{
	}

	/// <summary>
	/// new CheckForPaymentDraftParamsCollection() creates
	/// CheckForPaymentDraftParamsCollectionClass; every member is inherited through
	/// ICheckForPaymentDraftParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("247AC6E7-AAD3-48C3-8C9F-0552AC850CE4")]
	[CoClass(typeof(CheckForPaymentDraftParamsCollectionClass))]
	public interface CheckForPaymentDraftParamsCollection : ICheckForPaymentDraftParamsCollection
	{
	}

	/// <summary>
	/// CheckLine declares nothing beyond ICheckLine; new CheckLine() instantiates CheckLineClass.
	/// </summary>
	[ComImport]
	[Guid("2B30F58D-09D0-4482-8DD2-4AE33AC418D9")]
	[CoClass(typeof(CheckLineClass))]
	public interface CheckLine : ICheckLine
	{
	}

	/// <summary>
	/// A cast to CheckLineParams queries this GUID; new CheckLineParams() yields
	/// CheckLineParamsClass.
	/// </summary>
	[ComImport]
	[Guid("D11ACA59-1E69-49CB-8191-392AB76F4576")]
	[CoClass(typeof(CheckLineParamsClass))]
	public interface CheckLineParams : ICheckLineParams
	{
	}

	/// <summary>
	/// new CheckLines() creates CheckLinesClass; every member is inherited through ICheckLines.
	/// </summary>
	[ComImport]
	[Guid("7DD4C494-AC79-472D-A1AC-64C08D59B4D2")]
	[CoClass(typeof(CheckLinesClass))]
	public interface CheckLines : ICheckLines
	{
	}

	/// <summary>
	/// CheckLinesParams declares nothing beyond ICheckLinesParams; new CheckLinesParams()
	/// instantiates CheckLinesParamsClass.
	/// </summary>
	[ComImport]
	[Guid("CABF1C2A-F4D5-46F5-B1E4-8FBAD8882FF7")]
	[CoClass(typeof(CheckLinesParamsClass))]
	public interface CheckLinesParams : ICheckLinesParams
	{
	}

	/// <summary>
	/// A cast to CheckLinesService queries this GUID; new CheckLinesService() yields
	/// CheckLinesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("C8E92E06-A69D-47AD-BD99-AC43AEC395B0")]
	[CoClass(typeof(CheckLinesServiceClass))]
	public interface CheckLinesService : ICheckLinesService
	{
	}

	/// <summary>
	/// new ChecksForPaymentDraftDocumentReferences() creates
	/// ChecksForPaymentDraftDocumentReferencesClass; every member is inherited through
	/// IChecksForPaymentDraftDocumentReferences.
	/// </summary>
	[ComImport]
	[Guid("B59DA3F3-3F9B-4328-ADB5-B4BCEFE00D68")]
	[CoClass(typeof(ChecksForPaymentDraftDocumentReferencesClass))]
	public interface ChecksForPaymentDraftDocumentReferences : IChecksForPaymentDraftDocumentReferences
	{
	}

	/// <summary>
	/// ChecksForPaymentDraftLines declares nothing beyond IChecksForPaymentDraftLines; new
	/// ChecksForPaymentDraftLines() instantiates ChecksForPaymentDraftLinesClass.
	/// </summary>
	[ComImport]
	[Guid("D74A92B7-ECB3-444D-B210-DFB0EB40F508")]
	[CoClass(typeof(ChecksForPaymentDraftLinesClass))]
	public interface ChecksForPaymentDraftLines : IChecksForPaymentDraftLines
	{
	}

	/// <summary>
	/// A cast to ChecksForPaymentDraftsService queries this GUID; new
	/// ChecksForPaymentDraftsService() yields ChecksForPaymentDraftsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("AFC7D176-05E5-40E4-89CA-9413C35E660F")]
	[CoClass(typeof(ChecksForPaymentDraftsServiceClass))]
	public interface ChecksForPaymentDraftsService : IChecksForPaymentDraftsService
	{
	}

	/// <summary>
	/// new ColumnsPreferences() creates ColumnsPreferencesClass; every member is inherited through
	/// IColumnsPreferences.
	/// </summary>
	[ComImport]
	[Guid("C526A0C0-2C53-418A-A82E-BCE12BB3E287")]
	[CoClass(typeof(ColumnsPreferencesClass))]
	public interface ColumnsPreferences : IColumnsPreferences
	{
	}

	/// <summary>
	/// ColumnsPreferencesParams declares nothing beyond IColumnsPreferencesParams; new
	/// ColumnsPreferencesParams() instantiates ColumnsPreferencesParamsClass.
	/// </summary>
	[ComImport]
	[Guid("10F1C7E9-3D4C-4446-9CB2-FEA126D9E6F7")]
	[CoClass(typeof(ColumnsPreferencesParamsClass))]
	public interface ColumnsPreferencesParams : IColumnsPreferencesParams
	{
	}

	/// <summary>
	/// A cast to Command queries this GUID; new Command() yields CommandClass.
	/// </summary>
	[ComImport]
	[Guid("77072713-F948-45EC-BAC4-B3575D632EC6")]
	[CoClass(typeof(CommandClass))]
	public interface Command : ICommand
	{
	}

	/// <summary>
	/// new CommandParams() creates CommandParamsClass; every member is inherited through
	/// ICommandParams.
	/// </summary>
	[ComImport]
	[Guid("E9B08AB2-ED82-43E7-B49D-4966F23E0CB3")]
	[CoClass(typeof(CommandParamsClass))]
	public interface CommandParams : ICommandParams
	{
	}

	/// <summary>
	/// CommissionGroups declares nothing beyond ICommissionGroups; new CommissionGroups()
	/// instantiates CommissionGroupsClass.
	/// </summary>
	[ComImport]
	[Guid("250FC432-380F-449D-934B-B597BA81A4FE")]
	[CoClass(typeof(CommissionGroupsClass))]
	public interface CommissionGroups : ICommissionGroups
	{
	}

	/// <summary>
	/// A cast to CommunicationMean queries this GUID; new CommunicationMean() yields
	/// CommunicationMeanClass.
	/// </summary>
	[ComImport]
	[Guid("415A1F1F-8997-4D7B-916C-4B8CBB5386E1")]
	[CoClass(typeof(CommunicationMeanClass))]
	public interface CommunicationMean : ICommunicationMean
	{
	}

	/// <summary>
	/// new CommunicationMeanParams() creates CommunicationMeanParamsClass; every member is
	/// inherited through ICommunicationMeanParams.
	/// </summary>
	[ComImport]
	[Guid("99F20DC6-F88E-4AD1-A907-7241C515B0BB")]
	[CoClass(typeof(CommunicationMeanParamsClass))]
	public interface CommunicationMeanParams : ICommunicationMeanParams
	{
	}

	/// <summary>
	/// CommunicationMeanParamsCollection declares nothing beyond
	/// ICommunicationMeanParamsCollection; new CommunicationMeanParamsCollection() instantiates
	/// CommunicationMeanParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("843FF8BE-51BF-4647-9327-0FD27BD4384B")]
	[CoClass(typeof(CommunicationMeanParamsCollectionClass))]
	public interface CommunicationMeanParamsCollection : ICommunicationMeanParamsCollection
	{
	}

	/// <summary>
	/// A cast to CommunicationMeansService queries this GUID; new CommunicationMeansService()
	/// yields CommunicationMeansServiceClass.
	/// </summary>
	[ComImport]
	[Guid("836FBE41-DE5D-4816-B433-7BDCDDE2CC41")]
	[CoClass(typeof(CommunicationMeansServiceClass))]
	public interface CommunicationMeansService : ICommunicationMeansService
	{
	}

	/// <summary>
	/// new CostElementsParams() creates CostElementsParamsClass; every member is inherited through
	/// ICostElementsParams.
	/// </summary>
	[ComImport]
	[Guid("B4395520-E5AD-40EC-9734-52DA573FA834")]
	[CoClass(typeof(CostElementsParamsClass))]
	public interface CostElementsParams : ICostElementsParams
	{
	}

	/// <summary>
	/// CountWidget declares nothing beyond ICountWidget; new CountWidget() instantiates
	/// CountWidgetClass.
	/// </summary>
	[ComImport]
	[Guid("85FE0934-E100-44F6-8757-8A17E12FDA27")]
	[CoClass(typeof(CountWidgetClass))]
	public interface CountWidget : ICountWidget
	{
	}

	/// <summary>
	/// A cast to CountWidgetParams queries this GUID; new CountWidgetParams() yields
	/// CountWidgetParamsClass.
	/// </summary>
	[ComImport]
	[Guid("2D937A99-CB9A-40A2-8467-C74A74735775")]
	[CoClass(typeof(CountWidgetParamsClass))]
	public interface CountWidgetParams : ICountWidgetParams
	{
	}

	/// <summary>
	/// new CountWidgetParamsCollection() creates CountWidgetParamsCollectionClass; every member is
	/// inherited through ICountWidgetParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("C4305163-168F-4B15-A750-04F55FA96C14")]
	[CoClass(typeof(CountWidgetParamsCollectionClass))]
	public interface CountWidgetParamsCollection : ICountWidgetParamsCollection
	{
	}

	/// <summary>
	/// CountWidgetsService declares nothing beyond ICountWidgetsService; new CountWidgetsService()
	/// instantiates CountWidgetsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("4236F56D-F86B-40D8-A2E0-E85906526D87")]
	[CoClass(typeof(CountWidgetsServiceClass))]
	public interface CountWidgetsService : ICountWidgetsService
	{
	}

	/// <summary>
	/// A cast to Counties queries this GUID; new Counties() yields CountiesClass.
	/// </summary>
	[ComImport]
	[Guid("23F6D62E-E2AD-1CE3-E277-C6C1C0846665")]
	[CoClass(typeof(CountiesClass))]
	public interface Counties : ICounties
	{
	}

	/// <summary>
	/// new CountriesParams() creates CountriesParamsClass; every member is inherited through
	/// ICountriesParams.
	/// </summary>
	[ComImport]
	[Guid("420B8379-83B3-4AE9-B7B8-4DDF73D3085D")]
	[CoClass(typeof(CountriesParamsClass))]
	public interface CountriesParams : ICountriesParams
	{
	}

	/// <summary>
	/// CountriesService declares nothing beyond ICountriesService; new CountriesService()
	/// instantiates CountriesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("12980E2B-036E-4D5D-90F9-44383341DF63")]
	[CoClass(typeof(CountriesServiceClass))]
	public interface CountriesService : ICountriesService
	{
	}

	/// <summary>
	/// A cast to Country queries this GUID; new Country() yields CountryClass.
	/// </summary>
	[ComImport]
	[Guid("8A1D0D45-C379-4714-87A6-F81EA6284EEB")]
	[CoClass(typeof(CountryClass))]
	public interface Country : ICountry
	{
	}

	/// <summary>
	/// new CountryParams() creates CountryParamsClass; every member is inherited through
	/// ICountryParams.
	/// </summary>
	[ComImport]
	[Guid("C28C5E76-815C-4BCC-B822-5EBAF6A47ACD")]
	[CoClass(typeof(CountryParamsClass))]
	public interface CountryParams : ICountryParams
	{
	}

	/// <summary>
	/// CreditCardPayments declares nothing beyond ICreditCardPayments; new CreditCardPayments()
	/// instantiates CreditCardPaymentsClass.
	/// </summary>
	[ComImport]
	[Guid("874D0559-C968-49F1-9562-E57E493A47AB")]
	[CoClass(typeof(CreditCardPaymentsClass))]
	public interface CreditCardPayments : ICreditCardPayments
	{
	}

	/// <summary>
	/// A cast to CreditCards queries this GUID; new CreditCards() yields CreditCardsClass.
	/// </summary>
	[ComImport]
	[Guid("49593AE6-FB7B-4B31-9029-F84067559E54")]
	[CoClass(typeof(CreditCardsClass))]
	public interface CreditCards : ICreditCards
	{
	}

	/// <summary>
	/// new CreditLine() creates CreditLineClass; every member is inherited through ICreditLine.
	/// </summary>
	[ComImport]
	[Guid("AFFBD91B-08A8-4972-B8B1-2E923B3F989A")]
	[CoClass(typeof(CreditLineClass))]
	public interface CreditLine : ICreditLine
	{
	}

	/// <summary>
	/// CreditLineParams declares nothing beyond ICreditLineParams; new CreditLineParams()
	/// instantiates CreditLineParamsClass.
	/// </summary>
	[ComImport]
	[Guid("B0338FF7-542D-4AEA-A097-A51DECA7E671")]
	[CoClass(typeof(CreditLineParamsClass))]
	public interface CreditLineParams : ICreditLineParams
	{
	}

	/// <summary>
	/// A cast to CreditLines queries this GUID; new CreditLines() yields CreditLinesClass.
	/// </summary>
	[ComImport]
	[Guid("0219BFB4-6A47-47F5-942F-8B05389A05FB")]
	[CoClass(typeof(CreditLinesClass))]
	public interface CreditLines : ICreditLines
	{
	}

	/// <summary>
	/// new CreditLinesParams() creates CreditLinesParamsClass; every member is inherited through
	/// ICreditLinesParams.
	/// </summary>
	[ComImport]
	[Guid("60836D85-E0A0-435F-B237-4A1E79D7D670")]
	[CoClass(typeof(CreditLinesParamsClass))]
	public interface CreditLinesParams : ICreditLinesParams
	{
	}

	/// <summary>
	/// CreditLinesService declares nothing beyond ICreditLinesService; new CreditLinesService()
	/// instantiates CreditLinesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("CCCB8B97-63C1-461E-957F-858EADAE1E04")]
	[CoClass(typeof(CreditLinesServiceClass))]
	public interface CreditLinesService : ICreditLinesService
	{
	}

	/// <summary>
	/// A cast to CreditPaymentMethods queries this GUID; new CreditPaymentMethods() yields
	/// CreditPaymentMethodsClass.
	/// </summary>
	[ComImport]
	[Guid("7B951C46-49D0-4E0C-8832-48B62F4EF0BD")]
	[CoClass(typeof(CreditPaymentMethodsClass))]
	public interface CreditPaymentMethods : ICreditPaymentMethods
	{
	}

	/// <summary>
	/// new CrystalServerConfiguration() creates CrystalServerConfigurationClass; every member is
	/// inherited through ICrystalServerConfiguration.
	/// </summary>
	[ComImport]
	[Guid("50C6A7A8-574F-4D1C-B992-BC99BE686185")]
	[CoClass(typeof(CrystalServerConfigurationClass))]
	public interface CrystalServerConfiguration : ICrystalServerConfiguration
	{
	}

	/// <summary>
	/// CrystalServerConfigurationParams declares nothing beyond ICrystalServerConfigurationParams;
	/// new CrystalServerConfigurationParams() instantiates CrystalServerConfigurationParamsClass.
	/// </summary>
	[ComImport]
	[Guid("186BCC0B-1A1D-4B91-82EE-C134E1EDC326")]
	[CoClass(typeof(CrystalServerConfigurationParamsClass))]
	public interface CrystalServerConfigurationParams : ICrystalServerConfigurationParams
	{
	}

	/// <summary>
	/// A cast to CrystalServerConfigurationParamsCollection queries this GUID; new
	/// CrystalServerConfigurationParamsCollection() yields
	/// CrystalServerConfigurationParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("A9EAC1B0-2358-4378-B535-84DDB7DD6130")]
	[CoClass(typeof(CrystalServerConfigurationParamsCollectionClass))]
	public interface CrystalServerConfigurationParamsCollection : ICrystalServerConfigurationParamsCollection
	{
	}

	/// <summary>
	/// new CrystalServerConfigurationsService() creates CrystalServerConfigurationsServiceClass;
	/// every member is inherited through ICrystalServerConfigurationsService.
	/// </summary>
	[ComImport]
	[Guid("A3875916-9945-43D2-AD62-C5459D12DF1A")]
	[CoClass(typeof(CrystalServerConfigurationsServiceClass))]
	public interface CrystalServerConfigurationsService : ICrystalServerConfigurationsService
	{
	}

	/// <summary>
	/// Currencies declares nothing beyond ICurrencies; new Currencies() instantiates
	/// CurrenciesClass.
	/// </summary>
	[ComImport]
	[Guid("596CFFFE-E95F-472D-8243-37094A850DCF")]
	[CoClass(typeof(CurrenciesClass))]
	public interface Currencies : ICurrencies
	{
	}

	/// <summary>
	/// A cast to CurrencyRestrictions queries this GUID; new CurrencyRestrictions() yields
	/// CurrencyRestrictionsClass.
	/// </summary>
	[ComImport]
	[Guid("E6144A85-69CC-4178-A0B2-BDC8BED4930E")]
	[CoClass(typeof(CurrencyRestrictionsClass))]
	public interface CurrencyRestrictions : ICurrencyRestrictions
	{
	}

	/// <summary>
	/// new CustomerEquipmentCards() creates CustomerEquipmentCardsClass; every member is inherited
	/// through ICustomerEquipmentCards.
	/// </summary>
	[ComImport]
	[Guid("D8BCB8BC-6DD1-4D3A-ABBF-FA7A18396B2C")]
	[CoClass(typeof(CustomerEquipmentCardsClass))]
	public interface CustomerEquipmentCards : ICustomerEquipmentCards
	{
	}

	/// <summary>
	/// CustomerEquipmentCards_BusinessPartners declares nothing beyond
	/// ICustomerEquipmentCards_BusinessPartners; new CustomerEquipmentCards_BusinessPartners()
	/// instantiates CustomerEquipmentCards_BusinessPartnersClass.
	/// </summary>
	[ComImport]
	[Guid("F1B47956-3DBA-41C9-9D5E-5EBD36990C1D")]
	[CoClass(typeof(CustomerEquipmentCards_BusinessPartnersClass))]
	public interface CustomerEquipmentCards_BusinessPartners : ICustomerEquipmentCards_BusinessPartners
	{
	}

	/// <summary>
	/// A cast to CustomerPriceIndex queries this GUID; new CustomerPriceIndex() yields
	/// CustomerPriceIndexClass.
	/// </summary>
	[ComImport]
	[Guid("9D4712DD-A696-4158-9842-9F9C91D4D089")]
	[CoClass(typeof(CustomerPriceIndexClass))]
	public interface CustomerPriceIndex : ICustomerPriceIndex
	{
	}

	/// <summary>
	/// new CustomerPriceIndexParams() creates CustomerPriceIndexParamsClass; every member is
	/// inherited through ICustomerPriceIndexParams.
	/// </summary>
	[ComImport]
	[Guid("67C21EF0-133F-4B2C-A3F4-EEF4FE711B06")]
	[CoClass(typeof(CustomerPriceIndexParamsClass))]
	public interface CustomerPriceIndexParams : ICustomerPriceIndexParams
	{
	}

	/// <summary>
	/// CustomerPriceIndexParamsCollection declares nothing beyond
	/// ICustomerPriceIndexParamsCollection; new CustomerPriceIndexParamsCollection() instantiates
	/// CustomerPriceIndexParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("AC6AD6DC-24B3-448F-8208-17A3FCFC7D15")]
	[CoClass(typeof(CustomerPriceIndexParamsCollectionClass))]
	public interface CustomerPriceIndexParamsCollection : ICustomerPriceIndexParamsCollection
	{
	}

	/// <summary>
	/// A cast to CustomerPriceIndexesService queries this GUID; new CustomerPriceIndexesService()
	/// yields CustomerPriceIndexesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("0251321E-74DE-4F51-878F-BF6F3D2FDAF4")]
	[CoClass(typeof(CustomerPriceIndexesServiceClass))]
	public interface CustomerPriceIndexesService : ICustomerPriceIndexesService
	{
	}

	/// <summary>
	/// No CoClass, so new CustomsDeclaration() will not compile; its members come through
	/// ICustomsDeclaration.
	/// </summary>
	[ComImport]
	[Guid("812BAA6F-715C-42E4-811F-287EF23E05A2")]
	public interface CustomsDeclaration : ICustomsDeclaration
	{
	}

	/// <summary>
	/// CustomsDeclarationParams cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("3D7A2391-5E52-45DE-80DB-A09ECADBD5A3")]
	public interface CustomsDeclarationParams : ICustomsDeclarationParams
	{
	}

	/// <summary>
	/// No CoClass, so new CycleCountDetermination() will not compile; its members come through
	/// ICycleCountDetermination.
	/// </summary>
	[ComImport]
	[Guid("ED4AEA09-BFD6-48F2-BA67-A28FF3E91912")]
	public interface CycleCountDetermination : ICycleCountDetermination
	{
	}

	/// <summary>
	/// CycleCountDeterminationParams cannot be constructed with new; obtain it from a cast or a
	/// returned value.
	/// </summary>
	[ComImport]
	[Guid("88B45143-83C0-417F-A33F-2F83317BC9F7")]
	public interface CycleCountDeterminationParams : ICycleCountDeterminationParams
	{
	}

	/// <summary>
	/// No CoClass, so new CycleCountDeterminationParamsCollection() will not compile; its members
	/// come through ICycleCountDeterminationParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("C1058C42-73C6-4E3D-8B71-FDFAD5A8C769")]
	public interface CycleCountDeterminationParamsCollection : ICycleCountDeterminationParamsCollection
	{
	}

	/// <summary>
	/// CycleCountDeterminationSetup cannot be constructed with new; obtain it from a cast or a
	/// returned value.
	/// </summary>
	[ComImport]
	[Guid("8C8D7519-53F4-4773-BE3A-7D32F57028E8")]
	public interface CycleCountDeterminationSetup : ICycleCountDeterminationSetup
	{
	}

	/// <summary>
	/// new DNFCodeSetup() creates DNFCodeSetupClass; every member is inherited through
	/// IDNFCodeSetup.
	/// </summary>
	[ComImport]
	[Guid("F8E64A61-69DC-439B-82C9-0D7B1BD5E4B1")]
	[CoClass(typeof(DNFCodeSetupClass))]
	public interface DNFCodeSetup : IDNFCodeSetup
	{
	}

	/// <summary>
	/// DNFCodeSetupParams declares nothing beyond IDNFCodeSetupParams; new DNFCodeSetupParams()
	/// instantiates DNFCodeSetupParamsClass.
	/// </summary>
	[ComImport]
	[Guid("1C8C439D-3079-4C94-AF38-097D8CCD6AD2")]
	[CoClass(typeof(DNFCodeSetupParamsClass))]
	public interface DNFCodeSetupParams : IDNFCodeSetupParams
	{
	}

	/// <summary>
	/// A cast to DNFCodeSetupParamsCollection queries this GUID; new DNFCodeSetupParamsCollection()
	/// yields DNFCodeSetupParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("80B626C7-6F5E-4C42-BBD0-36A311400BAE")]
	[CoClass(typeof(DNFCodeSetupParamsCollectionClass))]
	public interface DNFCodeSetupParamsCollection : IDNFCodeSetupParamsCollection
	{
	}

	/// <summary>
	/// new DNFCodeSetupService() creates DNFCodeSetupServiceClass; every member is inherited
	/// through IDNFCodeSetupService.
	/// </summary>
	[ComImport]
	[Guid("CFD28E0F-8394-4B7D-87A0-52D3AD73254E")]
	[CoClass(typeof(DNFCodeSetupServiceClass))]
	public interface DNFCodeSetupService : IDNFCodeSetupService
	{
	}

	/// <summary>
	/// DashboardCacheConfiguration declares nothing beyond IDashboardCacheConfiguration; new
	/// DashboardCacheConfiguration() instantiates DashboardCacheConfigurationClass.
	/// </summary>
	[ComImport]
	[Guid("AFD09E27-F568-49AD-AE1E-89B2486E5A7C")]
	[CoClass(typeof(DashboardCacheConfigurationClass))]
	public interface DashboardCacheConfiguration : IDashboardCacheConfiguration
	{
	}

	/// <summary>
	/// A cast to DashboardCacheConfigurationParams queries this GUID; new
	/// DashboardCacheConfigurationParams() yields DashboardCacheConfigurationParamsClass.
	/// </summary>
	[ComImport]
	[Guid("AD5AFA4D-F2D7-4B3B-8D36-F3508E603BE3")]
	[CoClass(typeof(DashboardCacheConfigurationParamsClass))]
	public interface DashboardCacheConfigurationParams : IDashboardCacheConfigurationParams
	{
	}

	/// <summary>
	/// new DashboardCacheConfigurationParamsCollection() creates
	/// DashboardCacheConfigurationParamsCollectionClass; every member is inherited through
	/// IDashboardCacheConfigurationParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("95C5194A-794B-41CE-8261-BFDDC947AA9E")]
	[CoClass(typeof(DashboardCacheConfigurationParamsCollectionClass))]
	public interface DashboardCacheConfigurationParamsCollection : IDashboardCacheConfigurationParamsCollection
	{
	}

	/// <summary>
	/// DashboardCacheConfigurationsService declares nothing beyond
	/// IDashboardCacheConfigurationsService; new DashboardCacheConfigurationsService() instantiates
	/// DashboardCacheConfigurationsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("40485557-6051-494B-841C-9422A5D3A9DE")]
	[CoClass(typeof(DashboardCacheConfigurationsServiceClass))]
	public interface DashboardCacheConfigurationsService : IDashboardCacheConfigurationsService
	{
	}

	/// <summary>
	/// A cast to DashboardPackageImportParams queries this GUID; new DashboardPackageImportParams()
	/// yields DashboardPackageImportParamsClass.
	/// </summary>
	[ComImport]
	[Guid("D0D6E022-B36B-44E9-BD9A-24E3169AD532")]
	[CoClass(typeof(DashboardPackageImportParamsClass))]
	public interface DashboardPackageImportParams : IDashboardPackageImportParams
	{
	}

	/// <summary>
	/// new DashboardPackageParams() creates DashboardPackageParamsClass; every member is inherited
	/// through IDashboardPackageParams.
	/// </summary>
	[ComImport]
	[Guid("006B6314-B29C-407F-A8F8-11717E779A2A")]
	[CoClass(typeof(DashboardPackageParamsClass))]
	public interface DashboardPackageParams : IDashboardPackageParams
	{
	}

	/// <summary>
	/// DashboardPackagesParams declares nothing beyond IDashboardPackagesParams; new
	/// DashboardPackagesParams() instantiates DashboardPackagesParamsClass.
	/// </summary>
	[ComImport]
	[Guid("F7BC21C9-ACB8-4B44-8488-5BE5D15BADEA")]
	[CoClass(typeof(DashboardPackagesParamsClass))]
	public interface DashboardPackagesParams : IDashboardPackagesParams
	{
	}

	/// <summary>
	/// A cast to DashboardPackagesService queries this GUID; new DashboardPackagesService() yields
	/// DashboardPackagesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("5077C7F7-E950-40A4-9A0E-71CF776AE79F")]
	[CoClass(typeof(DashboardPackagesServiceClass))]
	public interface DashboardPackagesService : IDashboardPackagesService
	{
	}

	/// <summary>
	/// new DataBrowser() creates DataBrowserClass; every member is inherited through IDataBrowser.
	/// </summary>
	[ComImport]
	[Guid("A52E0922-634E-4827-9B4A-10D6D46ECE74")]
	[CoClass(typeof(DataBrowserClass))]
	public interface DataBrowser : IDataBrowser
	{
	}

	/// <summary>
	/// DataImportTemplate declares nothing beyond IDataImportTemplate; new DataImportTemplate()
	/// instantiates DataImportTemplateClass.
	/// </summary>
	[ComImport]
	[Guid("ECAAA715-307A-4C0F-8C5B-B440F3E6C384")]
	[CoClass(typeof(DataImportTemplateClass))]
	public interface DataImportTemplate : IDataImportTemplate
	{
	}

	/// <summary>
	/// A cast to DataImportTemplateParams queries this GUID; new DataImportTemplateParams() yields
	/// DataImportTemplateParamsClass.
	/// </summary>
	[ComImport]
	[Guid("15DC4967-3851-487D-9ABD-06B1CA6098DE")]
	[CoClass(typeof(DataImportTemplateParamsClass))]
	public interface DataImportTemplateParams : IDataImportTemplateParams
	{
	}

	/// <summary>
	/// new DataImportTemplateParamsCollection() creates DataImportTemplateParamsCollectionClass;
	/// every member is inherited through IDataImportTemplateParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("1C1D4911-0B59-4232-8A7D-16B0755007E7")]
	[CoClass(typeof(DataImportTemplateParamsCollectionClass))]
	public interface DataImportTemplateParamsCollection : IDataImportTemplateParamsCollection
	{
	}

	/// <summary>
	/// DataImportTemplateRecord declares nothing beyond IDataImportTemplateRecord; new
	/// DataImportTemplateRecord() instantiates DataImportTemplateRecordClass.
	/// </summary>
	[ComImport]
	[Guid("F9C9C19A-0F85-4CC8-8A9A-CFB74D6FB474")]
	[CoClass(typeof(DataImportTemplateRecordClass))]
	public interface DataImportTemplateRecord : IDataImportTemplateRecord
	{
	}

	/// <summary>
	/// A cast to DataImportTemplateRecords queries this GUID; new DataImportTemplateRecords()
	/// yields DataImportTemplateRecordsClass.
	/// </summary>
	[ComImport]
	[Guid("1A5307E3-43E3-4DF1-948A-AA240D747191")]
	[CoClass(typeof(DataImportTemplateRecordsClass))]
	public interface DataImportTemplateRecords : IDataImportTemplateRecords
	{
	}

	/// <summary>
	/// new DataImportTemplatesService() creates DataImportTemplatesServiceClass; every member is
	/// inherited through IDataImportTemplatesService.
	/// </summary>
	[ComImport]
	[Guid("1C3FED47-1E51-47A0-B23E-3D4F7B7EC000")]
	[CoClass(typeof(DataImportTemplatesServiceClass))]
	public interface DataImportTemplatesService : IDataImportTemplatesService
	{
	}

	/// <summary>
	/// DataOwnershipException declares nothing beyond IDataOwnershipException; new
	/// DataOwnershipException() instantiates DataOwnershipExceptionClass.
	/// </summary>
	[ComImport]
	[Guid("F637380A-64A2-4FE1-A0FD-E0AE1935C3B5")]
	[CoClass(typeof(DataOwnershipExceptionClass))]
	public interface DataOwnershipException : IDataOwnershipException
	{
	}

	/// <summary>
	/// A cast to DataOwnershipExceptionParams queries this GUID; new DataOwnershipExceptionParams()
	/// yields DataOwnershipExceptionParamsClass.
	/// </summary>
	[ComImport]
	[Guid("9034AC2B-790B-4959-8FFB-A31EBD946F59")]
	[CoClass(typeof(DataOwnershipExceptionParamsClass))]
	public interface DataOwnershipExceptionParams : IDataOwnershipExceptionParams
	{
	}

	/// <summary>
	/// new DataOwnershipExceptionParamsCollection() creates
	/// DataOwnershipExceptionParamsCollectionClass; every member is inherited through
	/// IDataOwnershipExceptionParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("5BCC4957-A1A6-4687-811B-5A01EC00A2F3")]
	[CoClass(typeof(DataOwnershipExceptionParamsCollectionClass))]
	public interface DataOwnershipExceptionParamsCollection : IDataOwnershipExceptionParamsCollection
	{
	}

	/// <summary>
	/// DataOwnershipExceptionsService declares nothing beyond IDataOwnershipExceptionsService; new
	/// DataOwnershipExceptionsService() instantiates DataOwnershipExceptionsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("BBAE8DAC-A296-4455-893E-C4D4704C6305")]
	[CoClass(typeof(DataOwnershipExceptionsServiceClass))]
	public interface DataOwnershipExceptionsService : IDataOwnershipExceptionsService
	{
	}

	/// <summary>
	/// A cast to DataOwnershipObject queries this GUID; new DataOwnershipObject() yields
	/// DataOwnershipObjectClass.
	/// </summary>
	[ComImport]
	[Guid("86DC3ED6-FFC9-4493-B7A2-EFFF727C0F1B")]
	[CoClass(typeof(DataOwnershipObjectClass))]
	public interface DataOwnershipObject : IDataOwnershipObject
	{
	}

	/// <summary>
	/// new DataOwnershipObjectParams() creates DataOwnershipObjectParamsClass; every member is
	/// inherited through IDataOwnershipObjectParams.
	/// </summary>
	[ComImport]
	[Guid("834E41F9-DFED-43E1-A3D9-DB4775C6040C")]
	[CoClass(typeof(DataOwnershipObjectParamsClass))]
	public interface DataOwnershipObjectParams : IDataOwnershipObjectParams
	{
	}

	/// <summary>
	/// DataOwnershipObjectParamsCollection declares nothing beyond
	/// IDataOwnershipObjectParamsCollection; new DataOwnershipObjectParamsCollection() instantiates
	/// DataOwnershipObjectParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("F591B5E3-A538-4E82-88C9-094DCC108F41")]
	[CoClass(typeof(DataOwnershipObjectParamsCollectionClass))]
	public interface DataOwnershipObjectParamsCollection : IDataOwnershipObjectParamsCollection
	{
	}

	/// <summary>
	/// A cast to DataOwnershipObjectsService queries this GUID; new DataOwnershipObjectsService()
	/// yields DataOwnershipObjectsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("4DAA93E5-2667-4F7F-8389-486C6BA01268")]
	[CoClass(typeof(DataOwnershipObjectsServiceClass))]
	public interface DataOwnershipObjectsService : IDataOwnershipObjectsService
	{
	}

	/// <summary>
	/// new DataSensitiveStatus() creates DataSensitiveStatusClass; every member is inherited
	/// through IDataSensitiveStatus.
	/// </summary>
	[ComImport]
	[Guid("1A2B0CC6-90C2-11E8-9EB6-529269FB1459")]
	[CoClass(typeof(DataSensitiveStatusClass))]
	public interface DataSensitiveStatus : IDataSensitiveStatus
	{
	}

	/// <summary>
	/// DatevTransactionsDeliveriesAndService declares nothing beyond
	/// IDatevTransactionsDeliveriesAndService; new DatevTransactionsDeliveriesAndService()
	/// instantiates DatevTransactionsDeliveriesAndServiceClass.
	/// </summary>
	[ComImport]
	[Guid("5486B200-E70D-4BCF-AEAA-246CC4BBF5C5")]
	[CoClass(typeof(DatevTransactionsDeliveriesAndServiceClass))]
	public interface DatevTransactionsDeliveriesAndService : IDatevTransactionsDeliveriesAndService
	{
	}

	/// <summary>
	/// A cast to DatevTransactionsDeliveriesAndServiceParams queries this GUID; new
	/// DatevTransactionsDeliveriesAndServiceParams() yields
	/// DatevTransactionsDeliveriesAndServiceParamsClass.
	/// </summary>
	[ComImport]
	[Guid("03B764CC-1C63-4AF4-AF17-2979C4892D4C")]
	[CoClass(typeof(DatevTransactionsDeliveriesAndServiceParamsClass))]
	public interface DatevTransactionsDeliveriesAndServiceParams : IDatevTransactionsDeliveriesAndServiceParams
	{
	}

	/// <summary>
	/// new DatevTransactionsDeliveriesAndServiceParamsCollection() creates
	/// DatevTransactionsDeliveriesAndServiceParamsCollectionClass; every member is inherited
	/// through IDatevTransactionsDeliveriesAndServiceParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("6C1D29E6-481D-4776-AFAE-BAAD90DAD257")]
	[CoClass(typeof(DatevTransactionsDeliveriesAndServiceParamsCollectionClass))]
	public interface DatevTransactionsDeliveriesAndServiceParamsCollection : IDatevTransactionsDeliveriesAndServiceParamsCollection
	{
	}

	/// <summary>
	/// No CoClass, so new DeductionTaxSubGroupsParams() will not compile; its members come through
	/// IDeductionTaxSubGroupsParams.
	/// </summary>
	[ComImport]
	[Guid("9766B024-E4F6-4116-98AC-DE54D618BFFA")]
	public interface DeductionTaxSubGroupsParams : IDeductionTaxSubGroupsParams
	{
	}

	/// <summary>
	/// DefaultElementsforCR cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("B1A73299-4DBC-4ABC-AEA0-B4623606312C")]
	public interface DefaultElementsforCR : IDefaultElementsforCR
	{
	}

	/// <summary>
	/// No CoClass, so new DefaultElementsforCRParams() will not compile; its members come through
	/// IDefaultElementsforCRParams.
	/// </summary>
	[ComImport]
	[Guid("29440C36-6092-4FD1-A081-9DF1F78706AD")]
	public interface DefaultElementsforCRParams : IDefaultElementsforCRParams
	{
	}

	/// <summary>
	/// DepartmentParams cannot be constructed with new; obtain it from a cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("99E84704-3E04-40DD-BE1D-854068378E3A")]
	public interface DepartmentParams : IDepartmentParams
	{
	}

	/// <summary>
	/// DepreciationTypePoolsService declares nothing beyond IDepreciationTypePoolsService; new
	/// DepreciationTypePoolsService() instantiates DepreciationTypePoolsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("9B3EF250-F290-4B97-9F3B-DAC7235BE7D2")]
	[CoClass(typeof(DepreciationTypePoolsServiceClass))]
	public interface DepreciationTypePoolsService : IDepreciationTypePoolsService
	{
	}

	/// <summary>
	/// A cast to DepreciationTypesService queries this GUID; new DepreciationTypesService() yields
	/// DepreciationTypesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("8DA7B0D3-83D8-4010-B4C3-59988A72EE09")]
	[CoClass(typeof(DepreciationTypesServiceClass))]
	public interface DepreciationTypesService : IDepreciationTypesService
	{
	}

	/// <summary>
	/// new DetailedCheckingRule() creates DetailedCheckingRuleClass; every member is inherited
	/// through IDetailedCheckingRule.
	/// </summary>
	[ComImport]
	[Guid("802F391A-D5B6-4E1B-A367-2610B0F1B8AA")]
	[CoClass(typeof(DetailedCheckingRuleClass))]
	public interface DetailedCheckingRule : IDetailedCheckingRule
	{
	}

	/// <summary>
	/// DetailedCheckingRuleParams declares nothing beyond IDetailedCheckingRuleParams; new
	/// DetailedCheckingRuleParams() instantiates DetailedCheckingRuleParamsClass.
	/// </summary>
	[ComImport]
	[Guid("B3EBD945-86E5-48EE-AAE8-BA61125DCE77")]
	[CoClass(typeof(DetailedCheckingRuleParamsClass))]
	public interface DetailedCheckingRuleParams : IDetailedCheckingRuleParams
	{
	}

	/// <summary>
	/// A cast to DetailedCheckingRuleParamsCollection queries this GUID; new
	/// DetailedCheckingRuleParamsCollection() yields DetailedCheckingRuleParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("C8CB4119-27C0-4645-AA3C-092A25027933")]
	[CoClass(typeof(DetailedCheckingRuleParamsCollectionClass))]
	public interface DetailedCheckingRuleParamsCollection : IDetailedCheckingRuleParamsCollection
	{
	}

	/// <summary>
	/// new DetailedCheckingRulesService() creates DetailedCheckingRulesServiceClass; every member
	/// is inherited through IDetailedCheckingRulesService.
	/// </summary>
	[ComImport]
	[Guid("5720CD5A-FC55-4291-9888-F206BB25764C")]
	[CoClass(typeof(DetailedCheckingRulesServiceClass))]
	public interface DetailedCheckingRulesService : IDetailedCheckingRulesService
	{
	}

	/// <summary>
	/// DeterminationCriteria declares nothing beyond IDeterminationCriteria; new
	/// DeterminationCriteria() instantiates DeterminationCriteriaClass.
	/// </summary>
	[ComImport]
	[Guid("456257C2-4E25-4F63-A25C-77FF4B85B9D5")]
	[CoClass(typeof(DeterminationCriteriaClass))]
	public interface DeterminationCriteria : IDeterminationCriteria
	{
	}

	/// <summary>
	/// A cast to DeterminationCriteriaParams queries this GUID; new DeterminationCriteriaParams()
	/// yields DeterminationCriteriaParamsClass.
	/// </summary>
	[ComImport]
	[Guid("5D988EBB-D26E-4736-A99D-E18759944863")]
	[CoClass(typeof(DeterminationCriteriaParamsClass))]
	public interface DeterminationCriteriaParams : IDeterminationCriteriaParams
	{
	}

	/// <summary>
	/// new DeterminationCriteriaParamsCollection() creates
	/// DeterminationCriteriaParamsCollectionClass; every member is inherited through
	/// IDeterminationCriteriaParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("DA4E9BD4-E5F8-4A62-B259-BCC00755A360")]
	[CoClass(typeof(DeterminationCriteriaParamsCollectionClass))]
	public interface DeterminationCriteriaParamsCollection : IDeterminationCriteriaParamsCollection
	{
	}

	/// <summary>
	/// No CoClass, so new Dimension() will not compile; its members come through IDimension.
	/// </summary>
	[ComImport]
	[Guid("0C349981-9E5F-4814-910B-8995D5E9D32E")]
	public interface Dimension : IDimension
	{
	}

	/// <summary>
	/// DimensionParams cannot be constructed with new; obtain it from a cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("D50B349A-0226-4D72-9FEC-B38D21C65FE0")]
	public interface DimensionParams : IDimensionParams
	{
	}

	/// <summary>
	/// No CoClass, so new DimensionsParams() will not compile; its members come through
	/// IDimensionsParams.
	/// </summary>
	[ComImport]
	[Guid("7055A28F-3019-4826-A4CC-FC4E5D5E42C7")]
	public interface DimensionsParams : IDimensionsParams
	{
	}

	/// <summary>
	/// DiscountGroupLine cannot be constructed with new; obtain it from a cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("30DFAD10-88A0-42D0-895D-D25802749056")]
	public interface DiscountGroupLine : IDiscountGroupLine
	{
	}

	/// <summary>
	/// No CoClass, so new DiscountLine() will not compile; its members come through IDiscountLine.
	/// </summary>
	[ComImport]
	[Guid("73042DE8-A510-4C53-B256-FD249BA13723")]
	public interface DiscountLine : IDiscountLine
	{
	}

	/// <summary>
	/// DistributableLine declares nothing beyond IDistributableLine; new DistributableLine()
	/// instantiates DistributableLineClass.
	/// </summary>
	[ComImport]
	[Guid("B6E3B3F5-69CE-44D4-B0C0-5661EB8956CC")]
	[CoClass(typeof(DistributableLineClass))]
	public interface DistributableLine : IDistributableLine
	{
	}

	/// <summary>
	/// A cast to DistributableLines queries this GUID; new DistributableLines() yields
	/// DistributableLinesClass.
	/// </summary>
	[ComImport]
	[Guid("F96E73D2-1148-4E71-936F-84375AA22D51")]
	[CoClass(typeof(DistributableLinesClass))]
	public interface DistributableLines : IDistributableLines
	{
	}

	/// <summary>
	/// new DistributedLine() creates DistributedLineClass; every member is inherited through
	/// IDistributedLine.
	/// </summary>
	[ComImport]
	[Guid("2368C6DA-6E5D-416C-B2D0-6A2A737D0E6A")]
	[CoClass(typeof(DistributedLineClass))]
	public interface DistributedLine : IDistributedLine
	{
	}

	/// <summary>
	/// DistributedLines declares nothing beyond IDistributedLines; new DistributedLines()
	/// instantiates DistributedLinesClass.
	/// </summary>
	[ComImport]
	[Guid("E28A9478-46A6-4E6E-914F-5795FA0637DA")]
	[CoClass(typeof(DistributedLinesClass))]
	public interface DistributedLines : IDistributedLines
	{
	}

	/// <summary>
	/// A cast to DistributionList queries this GUID; new DistributionList() yields
	/// DistributionListClass.
	/// </summary>
	[ComImport]
	[Guid("90BEB8B8-A88E-4BEA-AE76-755B315ED57B")]
	[CoClass(typeof(DistributionListClass))]
	public interface DistributionList : IDistributionList
	{
	}

	/// <summary>
	/// new DistributionListLine() creates DistributionListLineClass; every member is inherited
	/// through IDistributionListLine.
	/// </summary>
	[ComImport]
	[Guid("C0725D95-DCDF-4D19-83C0-445729768D6E")]
	[CoClass(typeof(DistributionListLineClass))]
	public interface DistributionListLine : IDistributionListLine
	{
	}

	/// <summary>
	/// DistributionListLines declares nothing beyond IDistributionListLines; new
	/// DistributionListLines() instantiates DistributionListLinesClass.
	/// </summary>
	[ComImport]
	[Guid("383C754D-E11C-41CD-8334-7BF0365B2918")]
	[CoClass(typeof(DistributionListLinesClass))]
	public interface DistributionListLines : IDistributionListLines
	{
	}

	/// <summary>
	/// A cast to DistributionListParams queries this GUID; new DistributionListParams() yields
	/// DistributionListParamsClass.
	/// </summary>
	[ComImport]
	[Guid("EFC0CDA5-F74F-4211-9BA0-70F12A744FAE")]
	[CoClass(typeof(DistributionListParamsClass))]
	public interface DistributionListParams : IDistributionListParams
	{
	}

	/// <summary>
	/// new DistributionListParamsCollection() creates DistributionListParamsCollectionClass; every
	/// member is inherited through IDistributionListParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("081B05BD-9369-42D8-BF66-AAE285CCD1A5")]
	[CoClass(typeof(DistributionListParamsCollectionClass))]
	public interface DistributionListParamsCollection : IDistributionListParamsCollection
	{
	}

	/// <summary>
	/// DistributionListsService declares nothing beyond IDistributionListsService; new
	/// DistributionListsService() instantiates DistributionListsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("2896B81E-6A52-49BF-9768-CEC92D57539F")]
	[CoClass(typeof(DistributionListsServiceClass))]
	public interface DistributionListsService : IDistributionListsService
	{
	}

	/// <summary>
	/// A cast to DocumentTypeParams queries this GUID; new DocumentTypeParams() yields
	/// DocumentTypeParamsClass.
	/// </summary>
	[ComImport]
	[Guid("3ABC15F2-7E21-47C0-8842-BB337A94A28E")]
	[CoClass(typeof(DocumentTypeParamsClass))]
	public interface DocumentTypeParams : IDocumentTypeParams
	{
	}

	/// <summary>
	/// new Document_ApprovalRequests() creates Document_ApprovalRequestsClass; every member is
	/// inherited through IDocument_ApprovalRequests.
	/// </summary>
	[ComImport]
	[Guid("C5A64F62-15D4-4291-993A-99A1F25A4109")]
	[CoClass(typeof(Document_ApprovalRequestsClass))]
	public interface Document_ApprovalRequests : IDocument_ApprovalRequests
	{
	}

	/// <summary>
	/// Document_DocLinePickLists declares nothing beyond IDocument_DocLinePickLists; new
	/// Document_DocLinePickLists() instantiates Document_DocLinePickListsClass.
	/// </summary>
	[ComImport]
	[Guid("BF94F7AB-56B2-4E30-B6B2-E60F3219C531")]
	[CoClass(typeof(Document_DocLinePickListsClass))]
	public interface Document_DocLinePickLists : IDocument_DocLinePickLists
	{
	}

	/// <summary>
	/// A cast to Document_DocumentReferences queries this GUID; new Document_DocumentReferences()
	/// yields Document_DocumentReferencesClass.
	/// </summary>
	[ComImport]
	[Guid("EF5700B7-435F-4836-A25C-60E7D9DBA679")]
	[CoClass(typeof(Document_DocumentReferencesClass))]
	public interface Document_DocumentReferences : IDocument_DocumentReferences
	{
	}

	/// <summary>
	/// new Document_Installments() creates Document_InstallmentsClass; every member is inherited
	/// through IDocument_Installments.
	/// </summary>
	[ComImport]
	[Guid("3DF38B63-06F2-4063-B495-3CCE772A4730")]
	[CoClass(typeof(Document_InstallmentsClass))]
	public interface Document_Installments : IDocument_Installments
	{
	}

	/// <summary>
	/// Document_Lines declares nothing beyond IDocument_Lines; new Document_Lines() instantiates
	/// Document_LinesClass.
	/// </summary>
	[ComImport]
	[Guid("7CB270C4-EE19-402A-A51F-06B32F187D1F")]
	[CoClass(typeof(Document_LinesClass))]
	public interface Document_Lines : IDocument_Lines
	{
	}

	/// <summary>
	/// A cast to Document_LinesAdditionalExpenses queries this GUID; new
	/// Document_LinesAdditionalExpenses() yields Document_LinesAdditionalExpensesClass.
	/// </summary>
	[ComImport]
	[Guid("96507649-8710-473B-82AA-CF5637E8A429")]
	[CoClass(typeof(Document_LinesAdditionalExpensesClass))]
	public interface Document_LinesAdditionalExpenses : IDocument_LinesAdditionalExpenses
	{
	}

	/// <summary>
	/// new Document_SpecialLines() creates Document_SpecialLinesClass; every member is inherited
	/// through IDocument_SpecialLines.
	/// </summary>
	[ComImport]
	[Guid("11F3DF74-11E8-4238-9A2A-AB11268745BA")]
	[CoClass(typeof(Document_SpecialLinesClass))]
	public interface Document_SpecialLines : IDocument_SpecialLines
	{
	}

	/// <summary>
	/// Documents declares nothing beyond IDocuments; new Documents() instantiates DocumentsClass.
	/// </summary>
	[ComImport]
	[Guid("C7885384-AD9E-440E-8676-C3619C7E13ED")]
	[CoClass(typeof(DocumentsClass))]
	public interface Documents : IDocuments
	{
	}

	/// <summary>
	/// A cast to DocumentsAdditionalExpenses queries this GUID; new DocumentsAdditionalExpenses()
	/// yields DocumentsAdditionalExpensesClass.
	/// </summary>
	[ComImport]
	[Guid("326D3737-91E4-469D-89B2-8779A294F36F")]
	[CoClass(typeof(DocumentsAdditionalExpensesClass))]
	public interface DocumentsAdditionalExpenses : IDocumentsAdditionalExpenses
	{
	}

	/// <summary>
	/// new DocumentsAdditionalIntrastatExpenses() creates
	/// DocumentsAdditionalIntrastatExpensesClass; every member is inherited through
	/// IDocumentsAdditionalIntrastatExpenses.
	/// </summary>
	[ComImport]
	[Guid("C15DEABA-AAD3-46A5-81BC-8BC8A6C5CC7F")]
	[CoClass(typeof(DocumentsAdditionalIntrastatExpensesClass))]
	public interface DocumentsAdditionalIntrastatExpenses : IDocumentsAdditionalIntrastatExpenses
	{
	}

	/// <summary>
	/// DoubtfulDebt declares nothing beyond IDoubtfulDebt; new DoubtfulDebt() instantiates
	/// DoubtfulDebtClass.
	/// </summary>
	[ComImport]
	[Guid("4B7670EA-BB29-46D6-9DF6-17322342A11D")]
	[CoClass(typeof(DoubtfulDebtClass))]
	public interface DoubtfulDebt : IDoubtfulDebt
	{
	}

	/// <summary>
	/// A cast to DoubtfulDebtParams queries this GUID; new DoubtfulDebtParams() yields
	/// DoubtfulDebtParamsClass.
	/// </summary>
	[ComImport]
	[Guid("89650230-A811-4FBF-A7FA-24F17BF5418F")]
	[CoClass(typeof(DoubtfulDebtParamsClass))]
	public interface DoubtfulDebtParams : IDoubtfulDebtParams
	{
	}

	/// <summary>
	/// new DoubtfulDebtParamsCollection() creates DoubtfulDebtParamsCollectionClass; every member
	/// is inherited through IDoubtfulDebtParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("B0E8FB2D-C820-44AA-BED1-135C27B2F9A4")]
	[CoClass(typeof(DoubtfulDebtParamsCollectionClass))]
	public interface DoubtfulDebtParamsCollection : IDoubtfulDebtParamsCollection
	{
	}

	/// <summary>
	/// DoubtfulDebtsService declares nothing beyond IDoubtfulDebtsService; new
	/// DoubtfulDebtsService() instantiates DoubtfulDebtsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("20E70D9F-223A-446B-9D5B-93E14202144F")]
	[CoClass(typeof(DoubtfulDebtsServiceClass))]
	public interface DoubtfulDebtsService : IDoubtfulDebtsService
	{
	}

	/// <summary>
	/// A cast to DownPaymentsToDraw queries this GUID; new DownPaymentsToDraw() yields
	/// DownPaymentsToDrawClass.
	/// </summary>
	[ComImport]
	[Guid("5F189868-A025-481A-9F9F-905688543EA9")]
	[CoClass(typeof(DownPaymentsToDrawClass))]
	public interface DownPaymentsToDraw : IDownPaymentsToDraw
	{
	}

	/// <summary>
	/// new EBooksFeesCategoriesService() creates EBooksFeesCategoriesServiceClass; every member is
	/// inherited through IEBooksFeesCategoriesService.
	/// </summary>
	[ComImport]
	[Guid("EFCDDC6D-B3D0-431D-9C1C-A3C670874045")]
	[CoClass(typeof(EBooksFeesCategoriesServiceClass))]
	public interface EBooksFeesCategoriesService : IEBooksFeesCategoriesService
	{
	}

	/// <summary>
	/// EBooksFeesCategory declares nothing beyond IEBooksFeesCategory; new EBooksFeesCategory()
	/// instantiates EBooksFeesCategoryClass.
	/// </summary>
	[ComImport]
	[Guid("066A3240-A002-4299-A78F-972CB13E0440")]
	[CoClass(typeof(EBooksFeesCategoryClass))]
	public interface EBooksFeesCategory : IEBooksFeesCategory
	{
	}

	/// <summary>
	/// A cast to EBooksFeesCategoryParams queries this GUID; new EBooksFeesCategoryParams() yields
	/// EBooksFeesCategoryParamsClass.
	/// </summary>
	[ComImport]
	[Guid("913365D0-18AF-4BCC-8A1C-FD4BB6C671ED")]
	[CoClass(typeof(EBooksFeesCategoryParamsClass))]
	public interface EBooksFeesCategoryParams : IEBooksFeesCategoryParams
	{
	}

	/// <summary>
	/// new EBooksFeesCategoryParamsCollection() creates EBooksFeesCategoryParamsCollectionClass;
	/// every member is inherited through IEBooksFeesCategoryParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("7CD30435-B541-4320-BC2B-6A8F6B595EBE")]
	[CoClass(typeof(EBooksFeesCategoryParamsCollectionClass))]
	public interface EBooksFeesCategoryParamsCollection : IEBooksFeesCategoryParamsCollection
	{
	}

	/// <summary>
	/// EBooksInvoiceType declares nothing beyond IEBooksInvoiceType; new EBooksInvoiceType()
	/// instantiates EBooksInvoiceTypeClass.
	/// </summary>
	[ComImport]
	[Guid("EAD5540F-AF37-4287-B12A-2B50B6372ABC")]
	[CoClass(typeof(EBooksInvoiceTypeClass))]
	public interface EBooksInvoiceType : IEBooksInvoiceType
	{
	}

	/// <summary>
	/// A cast to EBooksInvoiceTypeParams queries this GUID; new EBooksInvoiceTypeParams() yields
	/// EBooksInvoiceTypeParamsClass.
	/// </summary>
	[ComImport]
	[Guid("675CDEC3-5309-4825-97B7-1DBDA83A9F93")]
	[CoClass(typeof(EBooksInvoiceTypeParamsClass))]
	public interface EBooksInvoiceTypeParams : IEBooksInvoiceTypeParams
	{
	}

	/// <summary>
	/// new EBooksInvoiceTypeParamsCollection() creates EBooksInvoiceTypeParamsCollectionClass;
	/// every member is inherited through IEBooksInvoiceTypeParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("72CAB8DB-A49B-4F38-9006-636B1B79DCB8")]
	[CoClass(typeof(EBooksInvoiceTypeParamsCollectionClass))]
	public interface EBooksInvoiceTypeParamsCollection : IEBooksInvoiceTypeParamsCollection
	{
	}

	/// <summary>
	/// EBooksInvoiceTypesService declares nothing beyond IEBooksInvoiceTypesService; new
	/// EBooksInvoiceTypesService() instantiates EBooksInvoiceTypesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("E07F889B-EA24-405E-807B-8B0E6575D5D9")]
	[CoClass(typeof(EBooksInvoiceTypesServiceClass))]
	public interface EBooksInvoiceTypesService : IEBooksInvoiceTypesService
	{
	}

	/// <summary>
	/// A cast to EBooksLine queries this GUID; new EBooksLine() yields EBooksLineClass.
	/// </summary>
	[ComImport]
	[Guid("DEC35CFA-EF8E-4FE0-BB12-C5CDCE74ACD6")]
	[CoClass(typeof(EBooksLineClass))]
	public interface EBooksLine : IEBooksLine
	{
	}

	/// <summary>
	/// No CoClass, so new EBooksOtherTaxCategory() will not compile; its members come through
	/// IEBooksOtherTaxCategory.
	/// </summary>
	[ComImport]
	[Guid("B957544E-FF5E-456C-8404-606C3BB8C657")]
	public interface EBooksOtherTaxCategory : IEBooksOtherTaxCategory
	{
	}

	/// <summary>
	/// EBooksOtherTaxCategoryParams cannot be constructed with new; obtain it from a cast or a
	/// returned value.
	/// </summary>
	[ComImport]
	[Guid("B6B9B6AF-26C9-4973-81E4-4679F12D75DE")]
	public interface EBooksOtherTaxCategoryParams : IEBooksOtherTaxCategoryParams
	{
	}

	/// <summary>
	/// No CoClass, so new EBooksOtherTaxCategoryParamsCollection() will not compile; its members
	/// come through IEBooksOtherTaxCategoryParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("EA4B1893-3452-45BE-8748-C0F38E107AA4")]
	public interface EBooksOtherTaxCategoryParamsCollection : IEBooksOtherTaxCategoryParamsCollection
	{
	}

	/// <summary>
	/// EBooksParams cannot be constructed with new; obtain it from a cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("7F6D99D0-353C-4CE8-BDA2-0DD127C57511")]
	public interface EBooksParams : IEBooksParams
	{
	}

	/// <summary>
	/// No CoClass, so new EBooksParamsCollection() will not compile; its members come through
	/// IEBooksParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("D3E7B082-FC4C-4CA4-9F15-1DC914D8EA85")]
	public interface EBooksParamsCollection : IEBooksParamsCollection
	{
	}

	/// <summary>
	/// EBooksRecordType cannot be constructed with new; obtain it from a cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("DBAD60EC-2F6B-4B67-937E-01363CA08490")]
	public interface EBooksRecordType : IEBooksRecordType
	{
	}

	/// <summary>
	/// No CoClass, so new EBooksRecordTypeParams() will not compile; its members come through
	/// IEBooksRecordTypeParams.
	/// </summary>
	[ComImport]
	[Guid("44A664EA-D156-42D1-A19E-CD07C6937843")]
	public interface EBooksRecordTypeParams : IEBooksRecordTypeParams
	{
	}

	/// <summary>
	/// EBooksRecordTypeParamsCollection cannot be constructed with new; obtain it from a cast or a
	/// returned value.
	/// </summary>
	[ComImport]
	[Guid("65CC64B6-5906-4E60-92AE-9A31A2B98D52")]
	public interface EBooksRecordTypeParamsCollection : IEBooksRecordTypeParamsCollection
	{
	}

	/// <summary>
	/// No CoClass, so new EBooksStampDutyCategory() will not compile; its members come through
	/// IEBooksStampDutyCategory.
	/// </summary>
	[ComImport]
	[Guid("EB8B4D17-CD62-4243-ABF5-4DF6D8B043FE")]
	public interface EBooksStampDutyCategory : IEBooksStampDutyCategory
	{
	}

	/// <summary>
	/// EBooksStampDutyCategoryParams cannot be constructed with new; obtain it from a cast or a
	/// returned value.
	/// </summary>
	[ComImport]
	[Guid("4AC7A553-49A7-449E-90AA-6CCA2625E77F")]
	public interface EBooksStampDutyCategoryParams : IEBooksStampDutyCategoryParams
	{
	}

	/// <summary>
	/// No CoClass, so new EBooksStampDutyCategoryParamsCollection() will not compile; its members
	/// come through IEBooksStampDutyCategoryParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("849A4B10-BB9B-4787-A02D-22481E0AA81C")]
	public interface EBooksStampDutyCategoryParamsCollection : IEBooksStampDutyCategoryParamsCollection
	{
	}

	/// <summary>
	/// EBooksVATExemptionCause cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("D14CBEE5-DB63-4EE6-8F09-EC123E724F6C")]
	public interface EBooksVATExemptionCause : IEBooksVATExemptionCause
	{
	}

	/// <summary>
	/// No CoClass, so new EBooksVATExemptionCauseParams() will not compile; its members come
	/// through IEBooksVATExemptionCauseParams.
	/// </summary>
	[ComImport]
	[Guid("424CAB00-C327-44A8-8387-CD770C6FDFDF")]
	public interface EBooksVATExemptionCauseParams : IEBooksVATExemptionCauseParams
	{
	}

	/// <summary>
	/// EBooksVATExemptionCauseParamsCollection cannot be constructed with new; obtain it from a
	/// cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("A99D722D-EC9A-4C45-83A8-344344617AB8")]
	public interface EBooksVATExemptionCauseParamsCollection : IEBooksVATExemptionCauseParamsCollection
	{
	}

	/// <summary>
	/// Unlike the item types just above, the service has a CoClass: new
	/// EBooksVATExemptionCausesService() creates EBooksVATExemptionCausesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("07DAF789-EC17-4BC4-8D62-839A51712CE6")]
	[CoClass(typeof(EBooksVATExemptionCausesServiceClass))]
	public interface EBooksVATExemptionCausesService : IEBooksVATExemptionCausesService
	{
	}

	/// <summary>
	/// EBooksWithholdingTaxCategoriesService declares nothing beyond
	/// IEBooksWithholdingTaxCategoriesService; new EBooksWithholdingTaxCategoriesService()
	/// instantiates EBooksWithholdingTaxCategoriesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("BC0F445F-3A13-4FC9-AA80-32E30299AF24")]
	[CoClass(typeof(EBooksWithholdingTaxCategoriesServiceClass))]
	public interface EBooksWithholdingTaxCategoriesService : IEBooksWithholdingTaxCategoriesService
	{
	}

	/// <summary>
	/// A cast to EBooksWithholdingTaxCategory queries this GUID; new EBooksWithholdingTaxCategory()
	/// yields EBooksWithholdingTaxCategoryClass.
	/// </summary>
	[ComImport]
	[Guid("F6C390F3-53FF-4BCE-B243-28B057B4A34C")]
	[CoClass(typeof(EBooksWithholdingTaxCategoryClass))]
	public interface EBooksWithholdingTaxCategory : IEBooksWithholdingTaxCategory
	{
	}

	/// <summary>
	/// new EBooksWithholdingTaxCategoryParams() creates EBooksWithholdingTaxCategoryParamsClass;
	/// every member is inherited through IEBooksWithholdingTaxCategoryParams.
	/// </summary>
	[ComImport]
	[Guid("0B7AAA89-9FFC-43DA-8368-26C2D55F20EF")]
	[CoClass(typeof(EBooksWithholdingTaxCategoryParamsClass))]
	public interface EBooksWithholdingTaxCategoryParams : IEBooksWithholdingTaxCategoryParams
	{
	}

	/// <summary>
	/// EBooksWithholdingTaxCategoryParamsCollection declares nothing beyond
	/// IEBooksWithholdingTaxCategoryParamsCollection; new
	/// EBooksWithholdingTaxCategoryParamsCollection() instantiates
	/// EBooksWithholdingTaxCategoryParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("215393C2-9428-470F-B7F3-F7CB19418888")]
	[CoClass(typeof(EBooksWithholdingTaxCategoryParamsCollectionClass))]
	public interface EBooksWithholdingTaxCategoryParamsCollection : IEBooksWithholdingTaxCategoryParamsCollection
	{
	}

	/// <summary>
	/// A cast to ECMActionStatusData queries this GUID; new ECMActionStatusData() yields
	/// ECMActionStatusDataClass.
	/// </summary>
	[ComImport]
	[Guid("CF8DEF12-5957-4464-87BA-7FF045C65E22")]
	[CoClass(typeof(ECMActionStatusDataClass))]
	public interface ECMActionStatusData : IECMActionStatusData
	{
	}

	/// <summary>
	/// new ECMCodeParams() creates ECMCodeParamsClass; every member is inherited through
	/// IECMCodeParams.
	/// </summary>
	[ComImport]
	[Guid("8D1FC387-094F-4D8F-9923-39C694769C36")]
	[CoClass(typeof(ECMCodeParamsClass))]
	public interface ECMCodeParams : IECMCodeParams
	{
	}

	/// <summary>
	/// ECMCodeParamsCollection declares nothing beyond IECMCodeParamsCollection; new
	/// ECMCodeParamsCollection() instantiates ECMCodeParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("F9795265-CCFF-46F8-9C47-83190C04CAB7")]
	[CoClass(typeof(ECMCodeParamsCollectionClass))]
	public interface ECMCodeParamsCollection : IECMCodeParamsCollection
	{
	}

	/// <summary>
	/// A cast to EDFDocMapping queries this GUID; new EDFDocMapping() yields EDFDocMappingClass.
	/// </summary>
	[ComImport]
	[Guid("BFBE87FE-476E-4FEC-A5A2-C5D172A784CD")]
	[CoClass(typeof(EDFDocMappingClass))]
	public interface EDFDocMapping : IEDFDocMapping
	{
	}

	/// <summary>
	/// new EDFDocMappingInputParams() creates EDFDocMappingInputParamsClass; every member is
	/// inherited through IEDFDocMappingInputParams.
	/// </summary>
	[ComImport]
	[Guid("0D9AF8C6-F404-4D23-808A-C32C2E0569C5")]
	[CoClass(typeof(EDFDocMappingInputParamsClass))]
	public interface EDFDocMappingInputParams : IEDFDocMappingInputParams
	{
	}

	/// <summary>
	/// EDFDocMappingsCollection declares nothing beyond IEDFDocMappingsCollection; new
	/// EDFDocMappingsCollection() instantiates EDFDocMappingsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("8C0BA56F-4B00-4D0F-A915-CCFB831F75F7")]
	[CoClass(typeof(EDFDocMappingsCollectionClass))]
	public interface EDFDocMappingsCollection : IEDFDocMappingsCollection
	{
	}

	/// <summary>
	/// A cast to EDFEntriesCollection queries this GUID; new EDFEntriesCollection() yields
	/// EDFEntriesCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("67A2B679-8DDF-47CF-9DC9-6F632F42D44A")]
	[CoClass(typeof(EDFEntriesCollectionClass))]
	public interface EDFEntriesCollection : IEDFEntriesCollection
	{
	}

	/// <summary>
	/// new EDFEntry() creates EDFEntryClass; every member is inherited through IEDFEntry.
	/// </summary>
	[ComImport]
	[Guid("E14E9708-9729-41E5-8F46-EC72FB76BDC3")]
	[CoClass(typeof(EDFEntryClass))]
	public interface EDFEntry : IEDFEntry
	{
	}

	/// <summary>
	/// EDFEntryAddLogInputParams declares nothing beyond IEDFEntryAddLogInputParams; new
	/// EDFEntryAddLogInputParams() instantiates EDFEntryAddLogInputParamsClass.
	/// </summary>
	[ComImport]
	[Guid("95A47B12-BEB5-4AA6-9197-69DEBBC1F3E9")]
	[CoClass(typeof(EDFEntryAddLogInputParamsClass))]
	public interface EDFEntryAddLogInputParams : IEDFEntryAddLogInputParams
	{
	}

	/// <summary>
	/// A cast to EDFEntryInputParams queries this GUID; new EDFEntryInputParams() yields
	/// EDFEntryInputParamsClass.
	/// </summary>
	[ComImport]
	[Guid("7AB2F6FA-32FC-4172-B96E-E9448B7E544B")]
	[CoClass(typeof(EDFEntryInputParamsClass))]
	public interface EDFEntryInputParams : IEDFEntryInputParams
	{
	}

	/// <summary>
	/// new EDFEntryListInputParams() creates EDFEntryListInputParamsClass; every member is
	/// inherited through IEDFEntryListInputParams.
	/// </summary>
	[ComImport]
	[Guid("760EB169-F4F0-49FE-8217-5D411751E8E8")]
	[CoClass(typeof(EDFEntryListInputParamsClass))]
	public interface EDFEntryListInputParams : IEDFEntryListInputParams
	{
	}

	/// <summary>
	/// EDFEntryLog declares nothing beyond IEDFEntryLog; new EDFEntryLog() instantiates
	/// EDFEntryLogClass.
	/// </summary>
	[ComImport]
	[Guid("19B9BF1A-12EE-4EBC-94F0-E1750FA9DB38")]
	[CoClass(typeof(EDFEntryLogClass))]
	public interface EDFEntryLog : IEDFEntryLog
	{
	}

	/// <summary>
	/// A cast to EDFEntryLogInputParams queries this GUID; new EDFEntryLogInputParams() yields
	/// EDFEntryLogInputParamsClass.
	/// </summary>
	[ComImport]
	[Guid("666F4ACA-24F5-4DFD-A95E-3EC59904785D")]
	[CoClass(typeof(EDFEntryLogInputParamsClass))]
	public interface EDFEntryLogInputParams : IEDFEntryLogInputParams
	{
	}

	/// <summary>
	/// new EDFEntryLogsCollection() creates EDFEntryLogsCollectionClass; every member is inherited
	/// through IEDFEntryLogsCollection.
	/// </summary>
	[ComImport]
	[Guid("0B7EFCE9-2CD8-48E0-A30C-9E430BF203E0")]
	[CoClass(typeof(EDFEntryLogsCollectionClass))]
	public interface EDFEntryLogsCollection : IEDFEntryLogsCollection
	{
	}

	/// <summary>
	/// EDFImportEntry declares nothing beyond IEDFImportEntry; new EDFImportEntry() instantiates
	/// EDFImportEntryClass.
	/// </summary>
	[ComImport]
	[Guid("FC889E50-AF02-4275-B5C7-8E2F311F5C2E")]
	[CoClass(typeof(EDFImportEntryClass))]
	public interface EDFImportEntry : IEDFImportEntry
	{
	}

	/// <summary>
	/// A cast to EDFMapping queries this GUID; new EDFMapping() yields EDFMappingClass.
	/// </summary>
	[ComImport]
	[Guid("3FB515F7-7072-4F5F-835C-B3DE9EB2F619")]
	[CoClass(typeof(EDFMappingClass))]
	public interface EDFMapping : IEDFMapping
	{
	}

	/// <summary>
	/// new EDFMappingInputParams() creates EDFMappingInputParamsClass; every member is inherited
	/// through IEDFMappingInputParams.
	/// </summary>
	[ComImport]
	[Guid("8743B05F-AC10-475E-AECC-8FD4FD07FBA9")]
	[CoClass(typeof(EDFMappingInputParamsClass))]
	public interface EDFMappingInputParams : IEDFMappingInputParams
	{
	}

	/// <summary>
	/// EDFProtocol declares nothing beyond IEDFProtocol; new EDFProtocol() instantiates
	/// EDFProtocolClass.
	/// </summary>
	[ComImport]
	[Guid("6EB3773E-F979-49E2-803D-A0BF2290457D")]
	[CoClass(typeof(EDFProtocolClass))]
	public interface EDFProtocol : IEDFProtocol
	{
	}

	/// <summary>
	/// A cast to EDFProtocolInputParams queries this GUID; new EDFProtocolInputParams() yields
	/// EDFProtocolInputParamsClass.
	/// </summary>
	[ComImport]
	[Guid("A3280279-D02B-461F-BDD7-762AE4F78971")]
	[CoClass(typeof(EDFProtocolInputParamsClass))]
	public interface EDFProtocolInputParams : IEDFProtocolInputParams
	{
	}

	/// <summary>
	/// new EDFProtocolParameter() creates EDFProtocolParameterClass; every member is inherited
	/// through IEDFProtocolParameter.
	/// </summary>
	[ComImport]
	[Guid("0E749C1D-D8F3-4E43-8519-7189A59F3B0B")]
	[CoClass(typeof(EDFProtocolParameterClass))]
	public interface EDFProtocolParameter : IEDFProtocolParameter
	{
	}

	/// <summary>
	/// EDFProtocolParameterInputParams declares nothing beyond IEDFProtocolParameterInputParams;
	/// new EDFProtocolParameterInputParams() instantiates EDFProtocolParameterInputParamsClass.
	/// </summary>
	[ComImport]
	[Guid("90641DB3-1A5C-40DC-A1D5-6F5D08F75910")]
	[CoClass(typeof(EDFProtocolParameterInputParamsClass))]
	public interface EDFProtocolParameterInputParams : IEDFProtocolParameterInputParams
	{
	}

	/// <summary>
	/// A cast to EDFProtocolParametersCollection queries this GUID; new
	/// EDFProtocolParametersCollection() yields EDFProtocolParametersCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("938F61A2-A5B7-4DBC-AC5E-7D2115A8EB8C")]
	[CoClass(typeof(EDFProtocolParametersCollectionClass))]
	public interface EDFProtocolParametersCollection : IEDFProtocolParametersCollection
	{
	}

	/// <summary>
	/// new EDFProtocolWithParameters() creates EDFProtocolWithParametersClass; every member is
	/// inherited through IEDFProtocolWithParameters.
	/// </summary>
	[ComImport]
	[Guid("0BCA793C-0F89-4B07-8435-A78A6C4BF2F7")]
	[CoClass(typeof(EDFProtocolWithParametersClass))]
	public interface EDFProtocolWithParameters : IEDFProtocolWithParameters
	{
	}

	/// <summary>
	/// EDFProtocolsCollection declares nothing beyond IEDFProtocolsCollection; new
	/// EDFProtocolsCollection() instantiates EDFProtocolsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("03C6313D-367A-40E6-A312-F2FBB9347820")]
	[CoClass(typeof(EDFProtocolsCollectionClass))]
	public interface EDFProtocolsCollection : IEDFProtocolsCollection
	{
	}

	/// <summary>
	/// A cast to EJABCompanyDetails queries this GUID; new EJABCompanyDetails() yields
	/// EJABCompanyDetailsClass.
	/// </summary>
	[ComImport]
	[Guid("B999D126-76BC-4B75-9C6B-4D034A00A1DD")]
	[CoClass(typeof(EJABCompanyDetailsClass))]
	public interface EJABCompanyDetails : IEJABCompanyDetails
	{
	}

	/// <summary>
	/// new EJABCompanyDetailsParams() creates EJABCompanyDetailsParamsClass; every member is
	/// inherited through IEJABCompanyDetailsParams.
	/// </summary>
	[ComImport]
	[Guid("ABE69689-01C5-431C-A902-1CB3B12C454D")]
	[CoClass(typeof(EJABCompanyDetailsParamsClass))]
	public interface EJABCompanyDetailsParams : IEJABCompanyDetailsParams
	{
	}

	/// <summary>
	/// EJABCompanyDetailsParamsCollection declares nothing beyond
	/// IEJABCompanyDetailsParamsCollection; new EJABCompanyDetailsParamsCollection() instantiates
	/// EJABCompanyDetailsParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("9A309B24-1A36-457D-8AB3-CC792C109934")]
	[CoClass(typeof(EJABCompanyDetailsParamsCollectionClass))]
	public interface EJABCompanyDetailsParamsCollection : IEJABCompanyDetailsParamsCollection
	{
	}

	/// <summary>
	/// A cast to EJABCompanyDetailsService queries this GUID; new EJABCompanyDetailsService()
	/// yields EJABCompanyDetailsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("7D0DE678-2811-4F03-B46A-0C170FB27936")]
	[CoClass(typeof(EJABCompanyDetailsServiceClass))]
	public interface EJABCompanyDetailsService : IEJABCompanyDetailsService
	{
	}

	/// <summary>
	/// new EJABSigningPerson() creates EJABSigningPersonClass; every member is inherited through
	/// IEJABSigningPerson.
	/// </summary>
	[ComImport]
	[Guid("EC905ABE-9394-4C2D-BFFD-567058BC2381")]
	[CoClass(typeof(EJABSigningPersonClass))]
	public interface EJABSigningPerson : IEJABSigningPerson
	{
	}

	/// <summary>
	/// EJABSigningPersons declares nothing beyond IEJABSigningPersons; new EJABSigningPersons()
	/// instantiates EJABSigningPersonsClass.
	/// </summary>
	[ComImport]
	[Guid("58232E22-CA76-408D-886E-323A12FBD9EC")]
	[CoClass(typeof(EJABSigningPersonsClass))]
	public interface EJABSigningPersons : IEJABSigningPersons
	{
	}

	/// <summary>
	/// A cast to EUTaxIndicator queries this GUID; new EUTaxIndicator() yields EUTaxIndicatorClass.
	/// </summary>
	[ComImport]
	[Guid("E80B2244-B9C8-4B5A-9651-06EE19BAF530")]
	[CoClass(typeof(EUTaxIndicatorClass))]
	public interface EUTaxIndicator : IEUTaxIndicator
	{
	}

	/// <summary>
	/// new EUTaxIndicatorParams() creates EUTaxIndicatorParamsClass; every member is inherited
	/// through IEUTaxIndicatorParams.
	/// </summary>
	[ComImport]
	[Guid("DCF1F20C-9643-42BD-95F6-3DF9EC108345")]
	[CoClass(typeof(EUTaxIndicatorParamsClass))]
	public interface EUTaxIndicatorParams : IEUTaxIndicatorParams
	{
	}

	/// <summary>
	/// EUTaxIndicatorParamsCollection declares nothing beyond IEUTaxIndicatorParamsCollection; new
	/// EUTaxIndicatorParamsCollection() instantiates EUTaxIndicatorParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("A9E222F8-3950-4CF1-8B9B-20A9619B96FB")]
	[CoClass(typeof(EUTaxIndicatorParamsCollectionClass))]
	public interface EUTaxIndicatorParamsCollection : IEUTaxIndicatorParamsCollection
	{
	}

	/// <summary>
	/// A cast to EUTaxIndicatorsService queries this GUID; new EUTaxIndicatorsService() yields
	/// EUTaxIndicatorsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("8111C931-F03A-4FF3-9F41-B4C9874D5D18")]
	[CoClass(typeof(EUTaxIndicatorsServiceClass))]
	public interface EUTaxIndicatorsService : IEUTaxIndicatorsService
	{
	}

	/// <summary>
	/// new EWBTransporter() creates EWBTransporterClass; every member is inherited through
	/// IEWBTransporter.
	/// </summary>
	[ComImport]
	[Guid("F93BF697-2D5C-4FCE-98B3-1979FE2CB31E")]
	[CoClass(typeof(EWBTransporterClass))]
	public interface EWBTransporter : IEWBTransporter
	{
	}

	/// <summary>
	/// EWBTransporterParams declares nothing beyond IEWBTransporterParams; new
	/// EWBTransporterParams() instantiates EWBTransporterParamsClass.
	/// </summary>
	[ComImport]
	[Guid("2E243645-42AE-4245-B236-C72D9F8147EB")]
	[CoClass(typeof(EWBTransporterParamsClass))]
	public interface EWBTransporterParams : IEWBTransporterParams
	{
	}

	/// <summary>
	/// A cast to EWBTransporterParamsCollection queries this GUID; new
	/// EWBTransporterParamsCollection() yields EWBTransporterParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("3A071131-9289-4D16-BA47-D999997947F0")]
	[CoClass(typeof(EWBTransporterParamsCollectionClass))]
	public interface EWBTransporterParamsCollection : IEWBTransporterParamsCollection
	{
	}

	/// <summary>
	/// new EWBTransporterService() creates EWBTransporterServiceClass; every member is inherited
	/// through IEWBTransporterService.
	/// </summary>
	[ComImport]
	[Guid("0AD99964-2CED-44F8-B31C-73533FEC4D07")]
	[CoClass(typeof(EWBTransporterServiceClass))]
	public interface EWBTransporterService : IEWBTransporterService
	{
	}

	/// <summary>
	/// EWBTransporter_Line declares nothing beyond IEWBTransporter_Line; new EWBTransporter_Line()
	/// instantiates EWBTransporter_LineClass.
	/// </summary>
	[ComImport]
	[Guid("08D5817F-DB86-47B6-AE29-0DD076E8E142")]
	[CoClass(typeof(EWBTransporter_LineClass))]
	public interface EWBTransporter_Line : IEWBTransporter_Line
	{
	}

	/// <summary>
	/// A cast to EWBTransporter_Lines queries this GUID; new EWBTransporter_Lines() yields
	/// EWBTransporter_LinesClass.
	/// </summary>
	[ComImport]
	[Guid("1D1A48D2-4405-4D32-B585-EDC15CCAA959")]
	[CoClass(typeof(EWBTransporter_LinesClass))]
	public interface EWBTransporter_Lines : IEWBTransporter_Lines
	{
	}

	/// <summary>
	/// new EWayBillDocumentType() creates EWayBillDocumentTypeClass; every member is inherited
	/// through IEWayBillDocumentType.
	/// </summary>
	[ComImport]
	[Guid("6EEE78B5-C4ED-40C4-82CB-54C1495D500F")]
	[CoClass(typeof(EWayBillDocumentTypeClass))]
	public interface EWayBillDocumentType : IEWayBillDocumentType
	{
	}

	/// <summary>
	/// EWayBillDocumentTypeParams declares nothing beyond IEWayBillDocumentTypeParams; new
	/// EWayBillDocumentTypeParams() instantiates EWayBillDocumentTypeParamsClass.
	/// </summary>
	[ComImport]
	[Guid("CE0EFD76-8BB8-4C21-8AEB-227A1076315F")]
	[CoClass(typeof(EWayBillDocumentTypeParamsClass))]
	public interface EWayBillDocumentTypeParams : IEWayBillDocumentTypeParams
	{
	}

	/// <summary>
	/// A cast to EWayBillDocumentTypeParamsCollection queries this GUID; new
	/// EWayBillDocumentTypeParamsCollection() yields EWayBillDocumentTypeParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("53C32746-0321-45EB-91D4-FD8B96D21D88")]
	[CoClass(typeof(EWayBillDocumentTypeParamsCollectionClass))]
	public interface EWayBillDocumentTypeParamsCollection : IEWayBillDocumentTypeParamsCollection
	{
	}

	/// <summary>
	/// new EWayBillDocumentTypesService() creates EWayBillDocumentTypesServiceClass; every member
	/// is inherited through IEWayBillDocumentTypesService.
	/// </summary>
	[ComImport]
	[Guid("C73D7AFF-5135-42D2-9742-26474B0E2854")]
	[CoClass(typeof(EWayBillDocumentTypesServiceClass))]
	public interface EWayBillDocumentTypesService : IEWayBillDocumentTypesService
	{
	}

	/// <summary>
	/// EWayBillSubSupplyType declares nothing beyond IEWayBillSubSupplyType; new
	/// EWayBillSubSupplyType() instantiates EWayBillSubSupplyTypeClass.
	/// </summary>
	[ComImport]
	[Guid("7E0B2292-5439-418E-BF74-52480166F61E")]
	[CoClass(typeof(EWayBillSubSupplyTypeClass))]
	public interface EWayBillSubSupplyType : IEWayBillSubSupplyType
	{
	}

	/// <summary>
	/// A cast to EWayBillSubSupplyTypeParams queries this GUID; new EWayBillSubSupplyTypeParams()
	/// yields EWayBillSubSupplyTypeParamsClass.
	/// </summary>
	[ComImport]
	[Guid("2B0B2973-F20D-4525-AC06-3CBE913E4B62")]
	[CoClass(typeof(EWayBillSubSupplyTypeParamsClass))]
	public interface EWayBillSubSupplyTypeParams : IEWayBillSubSupplyTypeParams
	{
	}

	/// <summary>
	/// new EWayBillSubSupplyTypeParamsCollection() creates
	/// EWayBillSubSupplyTypeParamsCollectionClass; every member is inherited through
	/// IEWayBillSubSupplyTypeParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("265397ED-FAE0-4383-82FA-5ED60C802FE5")]
	[CoClass(typeof(EWayBillSubSupplyTypeParamsCollectionClass))]
	public interface EWayBillSubSupplyTypeParamsCollection : IEWayBillSubSupplyTypeParamsCollection
	{
	}

	/// <summary>
	/// EWayBillSubSupplyTypesService declares nothing beyond IEWayBillSubSupplyTypesService; new
	/// EWayBillSubSupplyTypesService() instantiates EWayBillSubSupplyTypesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("94E5E06D-DD02-4456-897B-7C02D2274C6F")]
	[CoClass(typeof(EWayBillSubSupplyTypesServiceClass))]
	public interface EWayBillSubSupplyTypesService : IEWayBillSubSupplyTypesService
	{
	}

	/// <summary>
	/// A cast to EWayBillTransportationMode queries this GUID; new EWayBillTransportationMode()
	/// yields EWayBillTransportationModeClass.
	/// </summary>
	[ComImport]
	[Guid("AA957C45-966F-454A-9DDC-06663CDEE581")]
	[CoClass(typeof(EWayBillTransportationModeClass))]
	public interface EWayBillTransportationMode : IEWayBillTransportationMode
	{
	}

	/// <summary>
	/// new EWayBillTransportationModeParams() creates EWayBillTransportationModeParamsClass; every
	/// member is inherited through IEWayBillTransportationModeParams.
	/// </summary>
	[ComImport]
	[Guid("3E0A4EF8-38DB-4E3C-8791-4C88198AAAFD")]
	[CoClass(typeof(EWayBillTransportationModeParamsClass))]
	public interface EWayBillTransportationModeParams : IEWayBillTransportationModeParams
	{
	}

	/// <summary>
	/// EWayBillTransportationModeParamsCollection declares nothing beyond
	/// IEWayBillTransportationModeParamsCollection; new
	/// EWayBillTransportationModeParamsCollection() instantiates
	/// EWayBillTransportationModeParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("DA56EC76-9431-4EC3-996B-E0528FA07FCB")]
	[CoClass(typeof(EWayBillTransportationModeParamsCollectionClass))]
	public interface EWayBillTransportationModeParamsCollection : IEWayBillTransportationModeParamsCollection
	{
	}

	/// <summary>
	/// A cast to EWayBillTransportationModesService queries this GUID; new
	/// EWayBillTransportationModesService() yields EWayBillTransportationModesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("11C6345A-8A71-4B91-ADB9-600D86FC4506")]
	[CoClass(typeof(EWayBillTransportationModesServiceClass))]
	public interface EWayBillTransportationModesService : IEWayBillTransportationModesService
	{
	}

	/// <summary>
	/// new EWayBillUnit() creates EWayBillUnitClass; every member is inherited through
	/// IEWayBillUnit.
	/// </summary>
	[ComImport]
	[Guid("B8AA4DB9-709D-4368-B3BE-A16F81FE5115")]
	[CoClass(typeof(EWayBillUnitClass))]
	public interface EWayBillUnit : IEWayBillUnit
	{
	}

	/// <summary>
	/// EWayBillUnitParams declares nothing beyond IEWayBillUnitParams; new EWayBillUnitParams()
	/// instantiates EWayBillUnitParamsClass.
	/// </summary>
	[ComImport]
	[Guid("B6F606E1-2A1C-442F-AB24-62ADD75D9DE2")]
	[CoClass(typeof(EWayBillUnitParamsClass))]
	public interface EWayBillUnitParams : IEWayBillUnitParams
	{
	}

	/// <summary>
	/// A cast to EWayBillUnitParamsCollection queries this GUID; new EWayBillUnitParamsCollection()
	/// yields EWayBillUnitParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("5C79CD80-3A69-4D78-BEED-3B9BFBE57C8E")]
	[CoClass(typeof(EWayBillUnitParamsCollectionClass))]
	public interface EWayBillUnitParamsCollection : IEWayBillUnitParamsCollection
	{
	}

	/// <summary>
	/// new EWayBillUnitsService() creates EWayBillUnitsServiceClass; every member is inherited
	/// through IEWayBillUnitsService.
	/// </summary>
	[ComImport]
	[Guid("E871D9F6-2A2B-4ADA-BA5E-38C78E19D153")]
	[CoClass(typeof(EWayBillUnitsServiceClass))]
	public interface EWayBillUnitsService : IEWayBillUnitsService
	{
	}

	/// <summary>
	/// EWayBillVehicleType declares nothing beyond IEWayBillVehicleType; new EWayBillVehicleType()
	/// instantiates EWayBillVehicleTypeClass.
	/// </summary>
	[ComImport]
	[Guid("BCF8A0E2-B34E-4BF8-BD6B-9A9F48ED9E40")]
	[CoClass(typeof(EWayBillVehicleTypeClass))]
	public interface EWayBillVehicleType : IEWayBillVehicleType
	{
	}

	/// <summary>
	/// A cast to EWayBillVehicleTypeParams queries this GUID; new EWayBillVehicleTypeParams()
	/// yields EWayBillVehicleTypeParamsClass.
	/// </summary>
	[ComImport]
	[Guid("50C4AFE1-24A9-4176-841C-F9C9733C2E3F")]
	[CoClass(typeof(EWayBillVehicleTypeParamsClass))]
	public interface EWayBillVehicleTypeParams : IEWayBillVehicleTypeParams
	{
	}

	/// <summary>
	/// new EWayBillVehicleTypeParamsCollection() creates EWayBillVehicleTypeParamsCollectionClass;
	/// every member is inherited through IEWayBillVehicleTypeParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("838E2801-7827-4779-8E2B-6E160A9C3992")]
	[CoClass(typeof(EWayBillVehicleTypeParamsCollectionClass))]
	public interface EWayBillVehicleTypeParamsCollection : IEWayBillVehicleTypeParamsCollection
	{
	}

	/// <summary>
	/// EWayBillVehicleTypesService declares nothing beyond IEWayBillVehicleTypesService; new
	/// EWayBillVehicleTypesService() instantiates EWayBillVehicleTypesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("9BC83F2A-DB65-4F11-93A3-968F362AB076")]
	[CoClass(typeof(EWayBillVehicleTypesServiceClass))]
	public interface EWayBillVehicleTypesService : IEWayBillVehicleTypesService
	{
	}

	/// <summary>
	/// A cast to EcmAction queries this GUID; new EcmAction() yields EcmActionClass.
	/// </summary>
	[ComImport]
	[Guid("2AFDACDB-2A54-43F1-9822-17E71F485E55")]
	[CoClass(typeof(EcmActionClass))]
	public interface EcmAction : IEcmAction
	{
	}

	/// <summary>
	/// new EcmActionDocParams() creates EcmActionDocParamsClass; every member is inherited through
	/// IEcmActionDocParams.
	/// </summary>
	[ComImport]
	[Guid("8CF98BB1-81D3-4FFC-9840-1FA126BE5111")]
	[CoClass(typeof(EcmActionDocParamsClass))]
	public interface EcmActionDocParams : IEcmActionDocParams
	{
	}

	/// <summary>
	/// EcmActionLog declares nothing beyond IEcmActionLog; new EcmActionLog() instantiates
	/// EcmActionLogClass.
	/// </summary>
	[ComImport]
	[Guid("6363EEFD-242C-42BA-9AE9-495F539B34AC")]
	[CoClass(typeof(EcmActionLogClass))]
	public interface EcmActionLog : IEcmActionLog
	{
	}

	/// <summary>
	/// A cast to EcmActionLogCollection queries this GUID; new EcmActionLogCollection() yields
	/// EcmActionLogCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("C5792EF0-B1D9-4050-AFBA-75F4E037985E")]
	[CoClass(typeof(EcmActionLogCollectionClass))]
	public interface EcmActionLogCollection : IEcmActionLogCollection
	{
	}

	/// <summary>
	/// new EcmActionLogParams() creates EcmActionLogParamsClass; every member is inherited through
	/// IEcmActionLogParams.
	/// </summary>
	[ComImport]
	[Guid("23514D67-4BBC-4273-ABD3-A8D25D46F2CB")]
	[CoClass(typeof(EcmActionLogParamsClass))]
	public interface EcmActionLogParams : IEcmActionLogParams
	{
	}

	/// <summary>
	/// No CoClass, so new EducationType() will not compile; its members come through
	/// IEducationType.
	/// </summary>
	[ComImport]
	[Guid("2B8F3BB4-668D-448A-A0DC-C7156442CFC7")]
	public interface EducationType : IEducationType
	{
	}

	/// <summary>
	/// EducationTypeParams cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("D90FE024-75D5-4AC9-83B9-796E72D0A6DF")]
	public interface EducationTypeParams : IEducationTypeParams
	{
	}

	/// <summary>
	/// No CoClass, so new EducationTypeParamsCollection() will not compile; its members come
	/// through IEducationTypeParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("A88591E5-27CF-458F-A7CD-5B248D9ABFA7")]
	public interface EducationTypeParamsCollection : IEducationTypeParamsCollection
	{
	}

	/// <summary>
	/// EnhancedDiscountGroup cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("1F4B478D-E022-4E22-B102-4B393AF3C325")]
	public interface EnhancedDiscountGroup : IEnhancedDiscountGroup
	{
	}

	/// <summary>
	/// Its parameter types do have CoClass: new EnhancedDiscountGroupCollectionParams() creates
	/// EnhancedDiscountGroupCollectionParamsClass.
	/// </summary>
	[ComImport]
	[Guid("1E63B1F0-8B5B-437A-90B2-4218ED13CBA9")]
	[CoClass(typeof(EnhancedDiscountGroupCollectionParamsClass))]
	public interface EnhancedDiscountGroupCollectionParams : IEnhancedDiscountGroupCollectionParams
	{
	}

	/// <summary>
	/// A cast to EnhancedDiscountGroupParams queries this GUID; new EnhancedDiscountGroupParams()
	/// yields EnhancedDiscountGroupParamsClass.
	/// </summary>
	[ComImport]
	[Guid("6A17E3DD-F18B-4125-9758-2B477447F125")]
	[CoClass(typeof(EnhancedDiscountGroupParamsClass))]
	public interface EnhancedDiscountGroupParams : IEnhancedDiscountGroupParams
	{
	}

	/// <summary>
	/// new EnhancedDiscountGroupsService() creates EnhancedDiscountGroupsServiceClass; every member
	/// is inherited through IEnhancedDiscountGroupsService.
	/// </summary>
	[ComImport]
	[Guid("B58D593A-77F5-4F2F-A956-74C09B492384")]
	[CoClass(typeof(EnhancedDiscountGroupsServiceClass))]
	public interface EnhancedDiscountGroupsService : IEnhancedDiscountGroupsService
	{
	}

	/// <summary>
	/// ExceptionalEvent declares nothing beyond IExceptionalEvent; new ExceptionalEvent()
	/// instantiates ExceptionalEventClass.
	/// </summary>
	[ComImport]
	[Guid("AA34C808-6DBE-48D1-9FA6-BB8EDA2D5993")]
	[CoClass(typeof(ExceptionalEventClass))]
	public interface ExceptionalEvent : IExceptionalEvent
	{
	}

	/// <summary>
	/// A cast to ExceptionalEventParams queries this GUID; new ExceptionalEventParams() yields
	/// ExceptionalEventParamsClass.
	/// </summary>
	[ComImport]
	[Guid("059DA8CF-C6DD-4CBF-94C0-45BF9780B4AE")]
	[CoClass(typeof(ExceptionalEventParamsClass))]
	public interface ExceptionalEventParams : IExceptionalEventParams
	{
	}

	/// <summary>
	/// new ExceptionalEventService() creates ExceptionalEventServiceClass; every member is
	/// inherited through IExceptionalEventService.
	/// </summary>
	[ComImport]
	[Guid("ACDFD648-812A-401D-8769-57B9E415753C")]
	[CoClass(typeof(ExceptionalEventServiceClass))]
	public interface ExceptionalEventService : IExceptionalEventService
	{
	}

	/// <summary>
	/// ExceptionalEventsParams declares nothing beyond IExceptionalEventsParams; new
	/// ExceptionalEventsParams() instantiates ExceptionalEventsParamsClass.
	/// </summary>
	[ComImport]
	[Guid("82033CF4-4402-4DC5-89E4-0B1D31DA6A90")]
	[CoClass(typeof(ExceptionalEventsParamsClass))]
	public interface ExceptionalEventsParams : IExceptionalEventsParams
	{
	}

	/// <summary>
	/// A cast to ExchangeRate queries this GUID; new ExchangeRate() yields ExchangeRateClass.
	/// </summary>
	[ComImport]
	[Guid("87F3615D-5330-4693-BAEC-F4187E453D64")]
	[CoClass(typeof(ExchangeRateClass))]
	public interface ExchangeRate : IExchangeRate
	{
	}

	/// <summary>
	/// new ExchangeRateForReports() creates ExchangeRateForReportsClass; every member is inherited
	/// through IExchangeRateForReports.
	/// </summary>
	[ComImport]
	[Guid("4805E8B3-3D4D-433B-BBF0-48A1A0E5DDFD")]
	[CoClass(typeof(ExchangeRateForReportsClass))]
	public interface ExchangeRateForReports : IExchangeRateForReports
	{
	}

	/// <summary>
	/// ExchangeRateForReportsParams declares nothing beyond IExchangeRateForReportsParams; new
	/// ExchangeRateForReportsParams() instantiates ExchangeRateForReportsParamsClass.
	/// </summary>
	[ComImport]
	[Guid("F384A570-77BB-467D-A0A9-760F4E6EEE27")]
	[CoClass(typeof(ExchangeRateForReportsParamsClass))]
	public interface ExchangeRateForReportsParams : IExchangeRateForReportsParams
	{
	}

	/// <summary>
	/// A cast to ExchangeRateForReportsParamsCollection queries this GUID; new
	/// ExchangeRateForReportsParamsCollection() yields ExchangeRateForReportsParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("6B5247F8-D7FD-496E-96C6-5D16E19DF0B6")]
	[CoClass(typeof(ExchangeRateForReportsParamsCollectionClass))]
	public interface ExchangeRateForReportsParamsCollection : IExchangeRateForReportsParamsCollection
	{
	}

	/// <summary>
	/// new ExchangeRateParams() creates ExchangeRateParamsClass; every member is inherited through
	/// IExchangeRateParams.
	/// </summary>
	[ComImport]
	[Guid("D14759E7-0490-4BE1-A7B8-F574DB20A6EE")]
	[CoClass(typeof(ExchangeRateParamsClass))]
	public interface ExchangeRateParams : IExchangeRateParams
	{
	}

	/// <summary>
	/// ExchangeRateParamsCollection declares nothing beyond IExchangeRateParamsCollection; new
	/// ExchangeRateParamsCollection() instantiates ExchangeRateParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("633F5250-D586-4060-8A84-976830990CD6")]
	[CoClass(typeof(ExchangeRateParamsCollectionClass))]
	public interface ExchangeRateParamsCollection : IExchangeRateParamsCollection
	{
	}

	/// <summary>
	/// A cast to ExchangeRatesForReportsService queries this GUID; new
	/// ExchangeRatesForReportsService() yields ExchangeRatesForReportsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("F161DD82-BA8F-434E-BDB2-6303E63382A8")]
	[CoClass(typeof(ExchangeRatesForReportsServiceClass))]
	public interface ExchangeRatesForReportsService : IExchangeRatesForReportsService
	{
	}

	/// <summary>
	/// new ExchangeRatesService() creates ExchangeRatesServiceClass; every member is inherited
	/// through IExchangeRatesService.
	/// </summary>
	[ComImport]
	[Guid("52B2D42A-768A-4417-B6CC-52EA47E9532E")]
	[CoClass(typeof(ExchangeRatesServiceClass))]
	public interface ExchangeRatesService : IExchangeRatesService
	{
	}

	/// <summary>
	/// ExpenseClassificationCategoriesService declares nothing beyond
	/// IExpenseClassificationCategoriesService; new ExpenseClassificationCategoriesService()
	/// instantiates ExpenseClassificationCategoriesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("16696FF3-F211-4E03-B6E2-85DCB3B71EBD")]
	[CoClass(typeof(ExpenseClassificationCategoriesServiceClass))]
	public interface ExpenseClassificationCategoriesService : IExpenseClassificationCategoriesService
	{
	}

	/// <summary>
	/// A cast to ExpenseClassificationCategory queries this GUID; new
	/// ExpenseClassificationCategory() yields ExpenseClassificationCategoryClass.
	/// </summary>
	[ComImport]
	[Guid("D378C5EC-0828-4231-B5B1-AC54EF0BE28D")]
	[CoClass(typeof(ExpenseClassificationCategoryClass))]
	public interface ExpenseClassificationCategory : IExpenseClassificationCategory
	{
	}

	/// <summary>
	/// new ExpenseClassificationCategoryParams() creates ExpenseClassificationCategoryParamsClass;
	/// every member is inherited through IExpenseClassificationCategoryParams.
	/// </summary>
	[ComImport]
	[Guid("CB91BF36-9A3C-4205-B384-16AA3632B8AF")]
	[CoClass(typeof(ExpenseClassificationCategoryParamsClass))]
	public interface ExpenseClassificationCategoryParams : IExpenseClassificationCategoryParams
	{
	}

	/// <summary>
	/// Unlike its neighbours, ExpenseClassificationCategoryParamsCollection has no CoClass, so new
	/// on it will not compile; obtain it from a cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("B8F4F497-2281-4B4B-9814-EC7D4E834E45")]
	public interface ExpenseClassificationCategoryParamsCollection : IExpenseClassificationCategoryParamsCollection
	{
	}

	/// <summary>
	/// ExportDeterminationService declares nothing beyond IExportDeterminationService; new
	/// ExportDeterminationService() instantiates ExportDeterminationServiceClass.
	/// </summary>
	[ComImport]
	[Guid("33502DA6-412F-44F2-8EEB-C5DBFFD85F69")]
	[CoClass(typeof(ExportDeterminationServiceClass))]
	public interface ExportDeterminationService : IExportDeterminationService
	{
	}

	/// <summary>
	/// A cast to ExportDeterminationsCollection queries this GUID; new
	/// ExportDeterminationsCollection() yields ExportDeterminationsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("9E7E2F86-AD70-4AC3-89D9-83B2AF0B5039")]
	[CoClass(typeof(ExportDeterminationsCollectionClass))]
	public interface ExportDeterminationsCollection : IExportDeterminationsCollection
	{
	}

	/// <summary>
	/// new ExportDeterminationsParams() creates ExportDeterminationsParamsClass; every member is
	/// inherited through IExportDeterminationsParams.
	/// </summary>
	[ComImport]
	[Guid("31A4152D-3DBB-4D95-AC3E-197C70EB63FB")]
	[CoClass(typeof(ExportDeterminationsParamsClass))]
	public interface ExportDeterminationsParams : IExportDeterminationsParams
	{
	}

	/// <summary>
	/// ExtendedTranslation declares nothing beyond IExtendedTranslation; new ExtendedTranslation()
	/// instantiates ExtendedTranslationClass.
	/// </summary>
	[ComImport]
	[Guid("F04FF0B1-4BF6-4F4B-B5E8-69EBA08FD4E7")]
	[CoClass(typeof(ExtendedTranslationClass))]
	public interface ExtendedTranslation : IExtendedTranslation
	{
	}

	/// <summary>
	/// A cast to ExtendedTranslationParams queries this GUID; new ExtendedTranslationParams()
	/// yields ExtendedTranslationParamsClass.
	/// </summary>
	[ComImport]
	[Guid("F3CA9516-493F-4ACA-9876-EA4707F251E8")]
	[CoClass(typeof(ExtendedTranslationParamsClass))]
	public interface ExtendedTranslationParams : IExtendedTranslationParams
	{
	}

	/// <summary>
	/// new ExtendedTranslation_ItemLine() creates ExtendedTranslation_ItemLineClass; every member
	/// is inherited through IExtendedTranslation_ItemLine.
	/// </summary>
	[ComImport]
	[Guid("9F56E719-1028-444D-849E-E3B41D30C21F")]
	[CoClass(typeof(ExtendedTranslation_ItemLineClass))]
	public interface ExtendedTranslation_ItemLine : IExtendedTranslation_ItemLine
	{
	}

	/// <summary>
	/// ExtendedTranslation_ItemLines declares nothing beyond IExtendedTranslation_ItemLines; new
	/// ExtendedTranslation_ItemLines() instantiates ExtendedTranslation_ItemLinesClass.
	/// </summary>
	[ComImport]
	[Guid("236E1D68-7392-4FF2-B4B3-033E6B0110B2")]
	[CoClass(typeof(ExtendedTranslation_ItemLinesClass))]
	public interface ExtendedTranslation_ItemLines : IExtendedTranslation_ItemLines
	{
	}

	/// <summary>
	/// A cast to ExtendedTranslation_ResultLine queries this GUID; new
	/// ExtendedTranslation_ResultLine() yields ExtendedTranslation_ResultLineClass.
	/// </summary>
	[ComImport]
	[Guid("D26AD602-77F8-45D6-90E3-BDE76ED6F509")]
	[CoClass(typeof(ExtendedTranslation_ResultLineClass))]
	public interface ExtendedTranslation_ResultLine : IExtendedTranslation_ResultLine
	{
	}

	/// <summary>
	/// new ExtendedTranslation_ResultLines() creates ExtendedTranslation_ResultLinesClass; every
	/// member is inherited through IExtendedTranslation_ResultLines.
	/// </summary>
	[ComImport]
	[Guid("96CF17B9-8C28-41DE-98E0-AD670A9A6358")]
	[CoClass(typeof(ExtendedTranslation_ResultLinesClass))]
	public interface ExtendedTranslation_ResultLines : IExtendedTranslation_ResultLines
	{
	}

	/// <summary>
	/// ExtendedTranslationsParams declares nothing beyond IExtendedTranslationsParams; new
	/// ExtendedTranslationsParams() instantiates ExtendedTranslationsParamsClass.
	/// </summary>
	[ComImport]
	[Guid("94AC507D-7A93-4CCA-AA31-2C6F468E742B")]
	[CoClass(typeof(ExtendedTranslationsParamsClass))]
	public interface ExtendedTranslationsParams : IExtendedTranslationsParams
	{
	}

	/// <summary>
	/// No CoClass, so new Field() will not compile; its members come through IField.
	/// </summary>
	[ComImport]
	[Guid("6B2A877D-56A5-4DB4-A2DB-D0D46292B0A1")]
	public interface Field : IField
	{
	}

	/// <summary>
	/// FinancePeriod cannot be constructed with new; obtain it from a cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("39DAE3AB-708D-4123-BC50-CC57F05D734E")]
	public interface FinancePeriod : IFinancePeriod
	{
	}

	/// <summary>
	/// A cast to FinancialKPIFactor queries this GUID; new FinancialKPIFactor() yields
	/// FinancialKPIFactorClass.
	/// </summary>
	[ComImport]
	[Guid("75DA6519-1FFE-447B-9426-7B1010F5CF8F")]
	[CoClass(typeof(FinancialKPIFactorClass))]
	public interface FinancialKPIFactor : IFinancialKPIFactor
	{
	}

	/// <summary>
	/// new FinancialKPIFactorParams() creates FinancialKPIFactorParamsClass; every member is
	/// inherited through IFinancialKPIFactorParams.
	/// </summary>
	[ComImport]
	[Guid("0DA179E8-10B4-4F80-9F14-9DA3D9A4B898")]
	[CoClass(typeof(FinancialKPIFactorParamsClass))]
	public interface FinancialKPIFactorParams : IFinancialKPIFactorParams
	{
	}

	/// <summary>
	/// FinancialKPIFactorParamsCollection declares nothing beyond
	/// IFinancialKPIFactorParamsCollection; new FinancialKPIFactorParamsCollection() instantiates
	/// FinancialKPIFactorParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("826BA35C-1431-47F0-BE99-9E4DEC800F88")]
	[CoClass(typeof(FinancialKPIFactorParamsCollectionClass))]
	public interface FinancialKPIFactorParamsCollection : IFinancialKPIFactorParamsCollection
	{
	}

	/// <summary>
	/// A cast to FinancialKPIFactorsService queries this GUID; new FinancialKPIFactorsService()
	/// yields FinancialKPIFactorsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("3B1EC25E-8178-48E6-B313-3099F4D3DF03")]
	[CoClass(typeof(FinancialKPIFactorsServiceClass))]
	public interface FinancialKPIFactorsService : IFinancialKPIFactorsService
	{
	}

	/// <summary>
	/// new FinancialReportTemplate() creates FinancialReportTemplateClass; every member is
	/// inherited through IFinancialReportTemplate.
	/// </summary>
	[ComImport]
	[Guid("E9082D7F-73B6-4DD0-9E72-E8D304595E87")]
	[CoClass(typeof(FinancialReportTemplateClass))]
	public interface FinancialReportTemplate : IFinancialReportTemplate
	{
	}

	/// <summary>
	/// FinancialReportTemplateParams declares nothing beyond IFinancialReportTemplateParams; new
	/// FinancialReportTemplateParams() instantiates FinancialReportTemplateParamsClass.
	/// </summary>
	[ComImport]
	[Guid("F34CEBB1-A43E-48CB-B2EC-C08BECBEEA33")]
	[CoClass(typeof(FinancialReportTemplateParamsClass))]
	public interface FinancialReportTemplateParams : IFinancialReportTemplateParams
	{
	}

	/// <summary>
	/// A cast to FinancialReportTemplateParamsCollection queries this GUID; new
	/// FinancialReportTemplateParamsCollection() yields
	/// FinancialReportTemplateParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("0B7C60AE-21E8-4D20-8879-5B34A372AD88")]
	[CoClass(typeof(FinancialReportTemplateParamsCollectionClass))]
	public interface FinancialReportTemplateParamsCollection : IFinancialReportTemplateParamsCollection
	{
	}

	/// <summary>
	/// new FinancialReportTemplatesService() creates FinancialReportTemplatesServiceClass; every
	/// member is inherited through IFinancialReportTemplatesService.
	/// </summary>
	[ComImport]
	[Guid("AB07E8DD-2C3F-41D0-9AB1-840F1A234E75")]
	[CoClass(typeof(FinancialReportTemplatesServiceClass))]
	public interface FinancialReportTemplatesService : IFinancialReportTemplatesService
	{
	}

	/// <summary>
	/// FinancialYear declares nothing beyond IFinancialYear; new FinancialYear() instantiates
	/// FinancialYearClass.
	/// </summary>
	[ComImport]
	[Guid("4EAC624D-6F75-4A66-9BED-9B3907C558E5")]
	[CoClass(typeof(FinancialYearClass))]
	public interface FinancialYear : IFinancialYear
	{
	}

	/// <summary>
	/// A cast to FinancialYearParams queries this GUID; new FinancialYearParams() yields
	/// FinancialYearParamsClass.
	/// </summary>
	[ComImport]
	[Guid("EB4BE1E9-A49C-4C39-9EFE-8EAAFA281AA1")]
	[CoClass(typeof(FinancialYearParamsClass))]
	public interface FinancialYearParams : IFinancialYearParams
	{
	}

	/// <summary>
	/// new FinancialYearsParams() creates FinancialYearsParamsClass; every member is inherited
	/// through IFinancialYearsParams.
	/// </summary>
	[ComImport]
	[Guid("6EBDF670-687A-4D55-9E0D-2E319058884B")]
	[CoClass(typeof(FinancialYearsParamsClass))]
	public interface FinancialYearsParams : IFinancialYearsParams
	{
	}

	/// <summary>
	/// FinancialYearsService declares nothing beyond IFinancialYearsService; new
	/// FinancialYearsService() instantiates FinancialYearsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("FA4B18A0-ABD7-4936-B538-67E8106D18D6")]
	[CoClass(typeof(FinancialYearsServiceClass))]
	public interface FinancialYearsService : IFinancialYearsService
	{
	}

	/// <summary>
	/// A cast to FiscalPrinter queries this GUID; new FiscalPrinter() yields FiscalPrinterClass.
	/// </summary>
	[ComImport]
	[Guid("C95B1D23-EAB0-4235-8CFA-D81350C312F5")]
	[CoClass(typeof(FiscalPrinterClass))]
	public interface FiscalPrinter : IFiscalPrinter
	{
	}

	/// <summary>
	/// new FiscalPrinterParams() creates FiscalPrinterParamsClass; every member is inherited
	/// through IFiscalPrinterParams.
	/// </summary>
	[ComImport]
	[Guid("4B02CDDC-D8AD-4530-A724-20BE944024B8")]
	[CoClass(typeof(FiscalPrinterParamsClass))]
	public interface FiscalPrinterParams : IFiscalPrinterParams
	{
	}

	/// <summary>
	/// FiscalPrinterService declares nothing beyond IFiscalPrinterService; new
	/// FiscalPrinterService() instantiates FiscalPrinterServiceClass.
	/// </summary>
	[ComImport]
	[Guid("8E5E58F0-C204-497B-986A-5084B6C2064D")]
	[CoClass(typeof(FiscalPrinterServiceClass))]
	public interface FiscalPrinterService : IFiscalPrinterService
	{
	}

	/// <summary>
	/// A cast to FiscalPrintersParams queries this GUID; new FiscalPrintersParams() yields
	/// FiscalPrintersParamsClass.
	/// </summary>
	[ComImport]
	[Guid("8184BE42-C90F-43FC-BFB9-6DE13701AB2E")]
	[CoClass(typeof(FiscalPrintersParamsClass))]
	public interface FiscalPrintersParams : IFiscalPrintersParams
	{
	}

	/// <summary>
	/// new FixedAssetEndBalance() creates FixedAssetEndBalanceClass; every member is inherited
	/// through IFixedAssetEndBalance.
	/// </summary>
	[ComImport]
	[Guid("B71BA606-5726-4AE4-B6C9-180BDE113A15")]
	[CoClass(typeof(FixedAssetEndBalanceClass))]
	public interface FixedAssetEndBalance : IFixedAssetEndBalance
	{
	}

	/// <summary>
	/// FixedAssetFiscalYearChange declares nothing beyond IFixedAssetFiscalYearChange; new
	/// FixedAssetFiscalYearChange() instantiates FixedAssetFiscalYearChangeClass.
	/// </summary>
	[ComImport]
	[Guid("D713184C-7AD1-401C-8BDD-296A45AFE93A")]
	[CoClass(typeof(FixedAssetFiscalYearChangeClass))]
	public interface FixedAssetFiscalYearChange : IFixedAssetFiscalYearChange
	{
	}

	/// <summary>
	/// A cast to FixedAssetFiscalYearChangeParams queries this GUID; new
	/// FixedAssetFiscalYearChangeParams() yields FixedAssetFiscalYearChangeParamsClass.
	/// </summary>
	[ComImport]
	[Guid("19C95EF1-7A21-4B10-B70D-5865CF43B96D")]
	[CoClass(typeof(FixedAssetFiscalYearChangeParamsClass))]
	public interface FixedAssetFiscalYearChangeParams : IFixedAssetFiscalYearChangeParams
	{
	}

	/// <summary>
	/// new FixedAssetFiscalYearChangeParamsCollection() creates
	/// FixedAssetFiscalYearChangeParamsCollectionClass; every member is inherited through
	/// IFixedAssetFiscalYearChangeParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("26CFC933-6F13-4EA1-BEDB-E56A0B151790")]
	[CoClass(typeof(FixedAssetFiscalYearChangeParamsCollectionClass))]
	public interface FixedAssetFiscalYearChangeParamsCollection : IFixedAssetFiscalYearChangeParamsCollection
	{
	}

	/// <summary>
	/// FixedAssetFiscalYearChangesService declares nothing beyond
	/// IFixedAssetFiscalYearChangesService; new FixedAssetFiscalYearChangesService() instantiates
	/// FixedAssetFiscalYearChangesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("8698E582-CB03-4A74-AE2B-DB2AC644E01C")]
	[CoClass(typeof(FixedAssetFiscalYearChangesServiceClass))]
	public interface FixedAssetFiscalYearChangesService : IFixedAssetFiscalYearChangesService
	{
	}

	/// <summary>
	/// A cast to FixedAssetItemsService queries this GUID; new FixedAssetItemsService() yields
	/// FixedAssetItemsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("DC02BD96-FD9B-4986-A9B4-86046ABE383A")]
	[CoClass(typeof(FixedAssetItemsServiceClass))]
	public interface FixedAssetItemsService : IFixedAssetItemsService
	{
	}

	/// <summary>
	/// new FixedAssetValues() creates FixedAssetValuesClass; every member is inherited through
	/// IFixedAssetValues.
	/// </summary>
	[ComImport]
	[Guid("0BE82DC1-BCBD-4D84-9C70-E8648A6CCAD1")]
	[CoClass(typeof(FixedAssetValuesClass))]
	public interface FixedAssetValues : IFixedAssetValues
	{
	}

	/// <summary>
	/// FixedAssetValuesParams declares nothing beyond IFixedAssetValuesParams; new
	/// FixedAssetValuesParams() instantiates FixedAssetValuesParamsClass.
	/// </summary>
	[ComImport]
	[Guid("DE1B6560-A77D-457B-BDC8-102970043A7E")]
	[CoClass(typeof(FixedAssetValuesParamsClass))]
	public interface FixedAssetValuesParams : IFixedAssetValuesParams
	{
	}

	/// <summary>
	/// A cast to FixedAssetValuesParamsCollection queries this GUID; new
	/// FixedAssetValuesParamsCollection() yields FixedAssetValuesParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("B442ABAE-2D9D-4194-A2FA-C722ED3A5C14")]
	[CoClass(typeof(FixedAssetValuesParamsCollectionClass))]
	public interface FixedAssetValuesParamsCollection : IFixedAssetValuesParamsCollection
	{
	}

	/// <summary>
	/// new FolioNumberingDocument() creates FolioNumberingDocumentClass; every member is inherited
	/// through IFolioNumberingDocument.
	/// </summary>
	[ComImport]
	[Guid("9DD534E7-27C6-4F29-BAB2-47335623229C")]
	[CoClass(typeof(FolioNumberingDocumentClass))]
	public interface FolioNumberingDocument : IFolioNumberingDocument
	{
	}

	/// <summary>
	/// FolioNumberingDocumentParams declares nothing beyond IFolioNumberingDocumentParams; new
	/// FolioNumberingDocumentParams() instantiates FolioNumberingDocumentParamsClass.
	/// </summary>
	[ComImport]
	[Guid("8FBFBAD3-5ED8-428F-BAE9-5932A7777C08")]
	[CoClass(typeof(FolioNumberingDocumentParamsClass))]
	public interface FolioNumberingDocumentParams : IFolioNumberingDocumentParams
	{
	}

	/// <summary>
	/// A cast to FolioNumberingDocumentParamsCollection queries this GUID; new
	/// FolioNumberingDocumentParamsCollection() yields FolioNumberingDocumentParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("DEC1D8BE-7E7B-46B1-B31A-3DF77FFB19A0")]
	[CoClass(typeof(FolioNumberingDocumentParamsCollectionClass))]
	public interface FolioNumberingDocumentParamsCollection : IFolioNumberingDocumentParamsCollection
	{
	}

	/// <summary>
	/// new FolioNumberingDocumentSeries() creates FolioNumberingDocumentSeriesClass; every member
	/// is inherited through IFolioNumberingDocumentSeries.
	/// </summary>
	[ComImport]
	[Guid("79E93322-4EB2-40BD-9C0E-154EA1DD51B4")]
	[CoClass(typeof(FolioNumberingDocumentSeriesClass))]
	public interface FolioNumberingDocumentSeries : IFolioNumberingDocumentSeries
	{
	}

	/// <summary>
	/// FolioNumberingDocumentSeriesCollection declares nothing beyond
	/// IFolioNumberingDocumentSeriesCollection; new FolioNumberingDocumentSeriesCollection()
	/// instantiates FolioNumberingDocumentSeriesCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("F9188C65-78D0-4C3F-8758-CE5C39A3E04D")]
	[CoClass(typeof(FolioNumberingDocumentSeriesCollectionClass))]
	public interface FolioNumberingDocumentSeriesCollection : IFolioNumberingDocumentSeriesCollection
	{
	}

	/// <summary>
	/// A cast to FolioNumberingDocumentsService queries this GUID; new
	/// FolioNumberingDocumentsService() yields FolioNumberingDocumentsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("16933EAF-CC1D-4A65-9DB0-A43D5A8795AF")]
	[CoClass(typeof(FolioNumberingDocumentsServiceClass))]
	public interface FolioNumberingDocumentsService : IFolioNumberingDocumentsService
	{
	}

	/// <summary>
	/// new FolioNumberingSeries() creates FolioNumberingSeriesClass; every member is inherited
	/// through IFolioNumberingSeries.
	/// </summary>
	[ComImport]
	[Guid("DAEB98F3-CA72-435F-8BC5-C81B3287BA24")]
	[CoClass(typeof(FolioNumberingSeriesClass))]
	public interface FolioNumberingSeries : IFolioNumberingSeries
	{
	}

	/// <summary>
	/// FolioNumberingSeriesParams declares nothing beyond IFolioNumberingSeriesParams; new
	/// FolioNumberingSeriesParams() instantiates FolioNumberingSeriesParamsClass.
	/// </summary>
	[ComImport]
	[Guid("A2E05C9F-3408-40A4-A0F2-7FABCBCAECE9")]
	[CoClass(typeof(FolioNumberingSeriesParamsClass))]
	public interface FolioNumberingSeriesParams : IFolioNumberingSeriesParams
	{
	}

	/// <summary>
	/// A cast to FolioNumberingSeriesParamsCollection queries this GUID; new
	/// FolioNumberingSeriesParamsCollection() yields FolioNumberingSeriesParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("34EA4809-8903-494B-BC2E-05445955A12D")]
	[CoClass(typeof(FolioNumberingSeriesParamsCollectionClass))]
	public interface FolioNumberingSeriesParamsCollection : IFolioNumberingSeriesParamsCollection
	{
	}

	/// <summary>
	/// new FolioNumberingSeriesService() creates FolioNumberingSeriesServiceClass; every member is
	/// inherited through IFolioNumberingSeriesService.
	/// </summary>
	[ComImport]
	[Guid("6B7CC03C-2F6A-4996-A827-6E35F9EB18BA")]
	[CoClass(typeof(FolioNumberingSeriesServiceClass))]
	public interface FolioNumberingSeriesService : IFolioNumberingSeriesService
	{
	}

	/// <summary>
	/// FolioNumberingSeriesVoidedSeries declares nothing beyond IFolioNumberingSeriesVoidedSeries;
	/// new FolioNumberingSeriesVoidedSeries() instantiates FolioNumberingSeriesVoidedSeriesClass.
	/// </summary>
	[ComImport]
	[Guid("0B48EA41-4045-4B9B-BB9C-054354BA40A8")]
	[CoClass(typeof(FolioNumberingSeriesVoidedSeriesClass))]
	public interface FolioNumberingSeriesVoidedSeries : IFolioNumberingSeriesVoidedSeries
	{
	}

	/// <summary>
	/// A cast to FolioNumberingSeriesVoidedSeriesCollection queries this GUID; new
	/// FolioNumberingSeriesVoidedSeriesCollection() yields
	/// FolioNumberingSeriesVoidedSeriesCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("B8D4ECB4-9CEA-4CEF-A7FA-7679854DF064")]
	[CoClass(typeof(FolioNumberingSeriesVoidedSeriesCollectionClass))]
	public interface FolioNumberingSeriesVoidedSeriesCollection : IFolioNumberingSeriesVoidedSeriesCollection
	{
	}

	/// <summary>
	/// new FormPreferencesService() creates FormPreferencesServiceClass; every member is inherited
	/// through IFormPreferencesService.
	/// </summary>
	[ComImport]
	[Guid("177775C1-0633-42DE-8711-AF5D5DD650D8")]
	[CoClass(typeof(FormPreferencesServiceClass))]
	public interface FormPreferencesService : IFormPreferencesService
	{
	}

	/// <summary>
	/// FormattedSearchFields declares nothing beyond IFormattedSearchFields; new
	/// FormattedSearchFields() instantiates FormattedSearchFieldsClass.
	/// </summary>
	[ComImport]
	[Guid("5458E87F-8F14-406B-A415-8ED7E1A9494E")]
	[CoClass(typeof(FormattedSearchFieldsClass))]
	public interface FormattedSearchFields : IFormattedSearchFields
	{
	}

	/// <summary>
	/// A cast to FormattedSearches queries this GUID; new FormattedSearches() yields
	/// FormattedSearchesClass.
	/// </summary>
	[ComImport]
	[Guid("3CE45D97-D58D-4011-812D-32D867DDA8A7")]
	[CoClass(typeof(FormattedSearchesClass))]
	public interface FormattedSearches : IFormattedSearches
	{
	}

	/// <summary>
	/// No CoClass, so new GLAccount() will not compile; its members come through IGLAccount.
	/// </summary>
	[ComImport]
	[Guid("0BE721D9-EBA1-48A4-9C6A-75FF948BBD4D")]
	public interface GLAccount : IGLAccount
	{
	}

	/// <summary>
	/// GLAccountAdvancedRule cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("2606E960-ABC7-4E48-B86A-66E1DFF5F5C2")]
	public interface GLAccountAdvancedRule : IGLAccountAdvancedRule
	{
	}

	/// <summary>
	/// No CoClass, so new GLAccountAdvancedRuleParams() will not compile; its members come through
	/// IGLAccountAdvancedRuleParams.
	/// </summary>
	[ComImport]
	[Guid("3C855A7A-9BCD-48F2-B214-F7ACC6085223")]
	public interface GLAccountAdvancedRuleParams : IGLAccountAdvancedRuleParams
	{
	}

	/// <summary>
	/// GLAccountAdvancedRuleParamsCollection cannot be constructed with new; obtain it from a cast
	/// or a returned value.
	/// </summary>
	[ComImport]
	[Guid("6070289C-B82A-41A1-AD38-C1A44A6A8061")]
	public interface GLAccountAdvancedRuleParamsCollection : IGLAccountAdvancedRuleParamsCollection
	{
	}

	/// <summary>
	/// No CoClass, so new GLAccountDeterminationCriteriaResources() will not compile; its members
	/// come through IGLAccountDeterminationCriteriaResources.
	/// </summary>
	[ComImport]
	[Guid("AA5F5480-4FA0-4642-929D-28454806B3DC")]
	public interface GLAccountDeterminationCriteriaResources : IGLAccountDeterminationCriteriaResources
	{
	}

	/// <summary>
	/// GLAccountDeterminationCriteriaResourcesParams cannot be constructed with new; obtain it from
	/// a cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("556A8808-3D1F-478C-9F30-8F1653721895")]
	public interface GLAccountDeterminationCriteriaResourcesParams : IGLAccountDeterminationCriteriaResourcesParams
	{
	}

	/// <summary>
	/// No CoClass, so new GLAccountDeterminationCriteriaResourcesParamsCollection() will not
	/// compile; its members come through IGLAccountDeterminationCriteriaResourcesParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("2F655F2C-C873-4938-B52E-328251D19D40")]
	public interface GLAccountDeterminationCriteriaResourcesParamsCollection : IGLAccountDeterminationCriteriaResourcesParamsCollection
	{
	}

	/// <summary>
	/// new GLAccounts() creates GLAccountsClass; every member is inherited through IGLAccounts,
	/// unlike the singular GLAccount above.
	/// </summary>
	[ComImport]
	[Guid("DFFEC465-C3AA-45DD-ABBC-9D025A328335")]
	[CoClass(typeof(GLAccountsClass))]
	public interface GLAccounts : IGLAccounts
	{
	}

	/// <summary>
	/// GTIParams declares nothing beyond IGTIParams; new GTIParams() instantiates GTIParamsClass.
	/// </summary>
	[ComImport]
	[Guid("753CAF4F-2D96-4E5A-92BE-409CA76BDF5F")]
	[CoClass(typeof(GTIParamsClass))]
	public interface GTIParams : IGTIParams
	{
	}

	/// <summary>
	/// A cast to GTIParamsCollection queries this GUID; new GTIParamsCollection() yields
	/// GTIParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("7EABDCA5-DB21-4299-8101-118EF52D8C30")]
	[CoClass(typeof(GTIParamsCollectionClass))]
	public interface GTIParamsCollection : IGTIParamsCollection
	{
	}

	/// <summary>
	/// new GTIsService() creates GTIsServiceClass; every member is inherited through IGTIsService.
	/// </summary>
	[ComImport]
	[Guid("38FE6D22-F4BB-45AD-81A0-572E3414AD71")]
	[CoClass(typeof(GTIsServiceClass))]
	public interface GTIsService : IGTIsService
	{
	}

	/// <summary>
	/// Gender declares nothing beyond IGender; new Gender() instantiates GenderClass.
	/// </summary>
	[ComImport]
	[Guid("7888ACF2-3D51-4037-9547-A42140B80DE7")]
	[CoClass(typeof(GenderClass))]
	public interface Gender : IGender
	{
	}

	/// <summary>
	/// A cast to GendersParams queries this GUID; new GendersParams() yields GendersParamsClass.
	/// </summary>
	[ComImport]
	[Guid("3BF16D01-F252-46FA-93F8-C29A8BDBDA83")]
	[CoClass(typeof(GendersParamsClass))]
	public interface GendersParams : IGendersParams
	{
	}

	/// <summary>
	/// new GendersParamsCollection() creates GendersParamsCollectionClass; every member is
	/// inherited through IGendersParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("F6842874-2B85-4340-8D1D-68ECDCD94DF7")]
	[CoClass(typeof(GendersParamsCollectionClass))]
	public interface GendersParamsCollection : IGendersParamsCollection
	{
	}

	/// <summary>
	/// GendersService declares nothing beyond IGendersService; new GendersService() instantiates
	/// GendersServiceClass.
	/// </summary>
	[ComImport]
	[Guid("C86EDB83-086B-4D25-8791-4E0B4C505BAC")]
	[CoClass(typeof(GendersServiceClass))]
	public interface GendersService : IGendersService
	{
	}

	/// <summary>
	/// A cast to GeneralCollectionParams queries this GUID; new GeneralCollectionParams() yields
	/// GeneralCollectionParamsClass.
	/// </summary>
	[ComImport]
	[Guid("E5C7ED87-A0EA-4CE2-8BB1-A33D6429BB14")]
	[CoClass(typeof(GeneralCollectionParamsClass))]
	public interface GeneralCollectionParams : IGeneralCollectionParams
	{
	}

	/// <summary>
	/// No CoClass, so new GovPayCodeParamsCollection() will not compile; its members come through
	/// IGovPayCodeParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("8D5AD338-5BE9-44DF-99B1-4DA55DDD8A0F")]
	public interface GovPayCodeParamsCollection : IGovPayCodeParamsCollection
	{
	}

	/// <summary>
	/// GstRegnType cannot be constructed with new; obtain it from a cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("E098297F-49F4-4FF3-AECF-77E9447D9B06")]
	public interface GstRegnType : IGstRegnType
	{
	}

	/// <summary>
	/// No CoClass, so new GstRegnTypeParams() will not compile; its members come through
	/// IGstRegnTypeParams.
	/// </summary>
	[ComImport]
	[Guid("780E6561-0A6B-40B1-8790-AA1FC392935F")]
	public interface GstRegnTypeParams : IGstRegnTypeParams
	{
	}

	/// <summary>
	/// The collection does have a CoClass: new GstRegnTypeParamsCollection() creates
	/// GstRegnTypeParamsCollectionClass, although its item types above cannot be newed.
	/// </summary>
	[ComImport]
	[Guid("6C271522-93E5-44DD-9270-7BECFC571C44")]
	[CoClass(typeof(GstRegnTypeParamsCollectionClass))]
	public interface GstRegnTypeParamsCollection : IGstRegnTypeParamsCollection
	{
	}

	/// <summary>
	/// GstRegnTypesService declares nothing beyond IGstRegnTypesService; new GstRegnTypesService()
	/// instantiates GstRegnTypesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("CE69405F-BCEF-4D92-904A-5CABB99ED267")]
	[CoClass(typeof(GstRegnTypesServiceClass))]
	public interface GstRegnTypesService : IGstRegnTypesService
	{
	}

	/// <summary>
	/// A cast to HelpLink queries this GUID; new HelpLink() yields HelpLinkClass.
	/// </summary>
	[ComImport]
	[Guid("D1A4AE74-5F2B-44BB-AC14-3EF49C306CE2")]
	[CoClass(typeof(HelpLinkClass))]
	public interface HelpLink : IHelpLink
	{
	}

	/// <summary>
	/// new HelpLinkParams() creates HelpLinkParamsClass; every member is inherited through
	/// IHelpLinkParams.
	/// </summary>
	[ComImport]
	[Guid("A8098D2A-AE4F-402D-BEDA-409F23682488")]
	[CoClass(typeof(HelpLinkParamsClass))]
	public interface HelpLinkParams : IHelpLinkParams
	{
	}

	/// <summary>
	/// HelpLinkParamsCollection declares nothing beyond IHelpLinkParamsCollection; new
	/// HelpLinkParamsCollection() instantiates HelpLinkParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("3B6F2FFF-E0AA-4730-B3DE-3BBFDECB03B3")]
	[CoClass(typeof(HelpLinkParamsCollectionClass))]
	public interface HelpLinkParamsCollection : IHelpLinkParamsCollection
	{
	}

	/// <summary>
	/// A cast to HelpLinksService queries this GUID; new HelpLinksService() yields
	/// HelpLinksServiceClass.
	/// </summary>
	[ComImport]
	[Guid("E2B1141B-B436-41B3-B905-0180ACC0B682")]
	[CoClass(typeof(HelpLinksServiceClass))]
	public interface HelpLinksService : IHelpLinksService
	{
	}

	/// <summary>
	/// new Holiday() creates HolidayClass; every member is inherited through IHoliday.
	/// </summary>
	[ComImport]
	[Guid("281EB394-59B4-43F2-B2C4-E2FE307A0285")]
	[CoClass(typeof(HolidayClass))]
	public interface Holiday : IHoliday
	{
	}

	/// <summary>
	/// HolidayDate declares nothing beyond IHolidayDate; new HolidayDate() instantiates
	/// HolidayDateClass.
	/// </summary>
	[ComImport]
	[Guid("09BFD176-9C7D-4776-8AAF-3FDDCDFD5596")]
	[CoClass(typeof(HolidayDateClass))]
	public interface HolidayDate : IHolidayDate
	{
	}

	/// <summary>
	/// A cast to HolidayDates queries this GUID; new HolidayDates() yields HolidayDatesClass.
	/// </summary>
	[ComImport]
	[Guid("CF1B2CCB-40C4-459B-A04C-1CBFEA4A03FE")]
	[CoClass(typeof(HolidayDatesClass))]
	public interface HolidayDates : IHolidayDates
	{
	}

	/// <summary>
	/// new HolidayParams() creates HolidayParamsClass; every member is inherited through
	/// IHolidayParams.
	/// </summary>
	[ComImport]
	[Guid("015ABF3D-C688-4127-8A3B-E7FB1A5375ED")]
	[CoClass(typeof(HolidayParamsClass))]
	public interface HolidayParams : IHolidayParams
	{
	}

	/// <summary>
	/// HolidayService declares nothing beyond IHolidayService; new HolidayService() instantiates
	/// HolidayServiceClass.
	/// </summary>
	[ComImport]
	[Guid("D2F7682D-3D7A-4532-8847-9053F376A46B")]
	[CoClass(typeof(HolidayServiceClass))]
	public interface HolidayService : IHolidayService
	{
	}

	/// <summary>
	/// A cast to HolidaysParams queries this GUID; new HolidaysParams() yields HolidaysParamsClass.
	/// </summary>
	[ComImport]
	[Guid("2B9CC507-5769-482E-A86F-9BEABF9FEE02")]
	[CoClass(typeof(HolidaysParamsClass))]
	public interface HolidaysParams : IHolidaysParams
	{
	}

	/// <summary>
	/// new HouseBankAccounts() creates HouseBankAccountsClass; every member is inherited through
	/// IHouseBankAccounts.
	/// </summary>
	[ComImport]
	[Guid("B83BBBFA-E5AF-48B4-B147-2DE092BF1E64")]
	[CoClass(typeof(HouseBankAccountsClass))]
	public interface HouseBankAccounts : IHouseBankAccounts
	{
	}

	/// <summary>
	/// No CoClass, so new ISDParams() will not compile; its members come through IISDParams.
	/// </summary>
	[ComImport]
	[Guid("FFEA073F-2BAD-4A35-9DDC-490072C83483")]
	public interface ISDParams : IISDParams
	{
	}

	/// <summary>
	/// ISDParamsCollection cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("D2DE2AEE-AC0A-4240-AEEF-BEAE7BB5888F")]
	public interface ISDParamsCollection : IISDParamsCollection
	{
	}

	/// <summary>
	/// No CoClass, so new ISDRecipientCreditMemo() will not compile; its members come through
	/// IISDRecipientCreditMemo.
	/// </summary>
	[ComImport]
	[Guid("83939C2D-E5E5-4E55-B765-8EA4A8CA0F1B")]
	public interface ISDRecipientCreditMemo : IISDRecipientCreditMemo
	{
	}

	/// <summary>
	/// ISDRecipientCreditMemoLine cannot be constructed with new; obtain it from a cast or a
	/// returned value.
	/// </summary>
	[ComImport]
	[Guid("7C6DE047-2EB5-4271-AE20-EE27F8840B62")]
	public interface ISDRecipientCreditMemoLine : IISDRecipientCreditMemoLine
	{
	}

	/// <summary>
	/// No CoClass, so new ISDRecipientCreditMemoParams() will not compile; its members come through
	/// IISDRecipientCreditMemoParams.
	/// </summary>
	[ComImport]
	[Guid("1F73AD95-2BEF-4F7F-8780-0051AD27754D")]
	public interface ISDRecipientCreditMemoParams : IISDRecipientCreditMemoParams
	{
	}

	/// <summary>
	/// ISDRecipientCreditMemoParamsCollection cannot be constructed with new; obtain it from a cast
	/// or a returned value.
	/// </summary>
	[ComImport]
	[Guid("49AB2F5D-FC21-4FE2-BF69-38C5710C23DD")]
	public interface ISDRecipientCreditMemoParamsCollection : IISDRecipientCreditMemoParamsCollection
	{
	}

	/// <summary>
	/// No CoClass, so new ISDRecipientInvoice() will not compile; its members come through
	/// IISDRecipientInvoice.
	/// </summary>
	[ComImport]
	[Guid("1B514A1E-E38F-4B54-A118-6FCE47098FD2")]
	public interface ISDRecipientInvoice : IISDRecipientInvoice
	{
	}

	/// <summary>
	/// ISDRecipientInvoiceLine cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("317DF2E6-FDF7-4CC2-A8C1-E603D4B25246")]
	public interface ISDRecipientInvoiceLine : IISDRecipientInvoiceLine
	{
	}

	/// <summary>
	/// No CoClass, so new ISDRecipientInvoiceParams() will not compile; its members come through
	/// IISDRecipientInvoiceParams.
	/// </summary>
	[ComImport]
	[Guid("144E4AB3-1E46-4B9A-A981-2CB40C16C02C")]
	public interface ISDRecipientInvoiceParams : IISDRecipientInvoiceParams
	{
	}

	/// <summary>
	/// ISDRecipientInvoiceParamsCollection cannot be constructed with new; obtain it from a cast or
	/// a returned value.
	/// </summary>
	[ComImport]
	[Guid("AB4436E7-AE92-4BC2-826E-1572D4CDA0DC")]
	public interface ISDRecipientInvoiceParamsCollection : IISDRecipientInvoiceParamsCollection
	{
	}

	/// <summary>
	/// IdentificationCode declares nothing beyond IIdentificationCode; new IdentificationCode()
	/// instantiates IdentificationCodeClass.
	/// </summary>
	[ComImport]
	[Guid("F9B4B9E6-A5CF-446F-AA26-6B47D352D554")]
	[CoClass(typeof(IdentificationCodeClass))]
	public interface IdentificationCode : IIdentificationCode
	{
	}

	/// <summary>
	/// A cast to IdentificationCodeParams queries this GUID; new IdentificationCodeParams() yields
	/// IdentificationCodeParamsClass.
	/// </summary>
	[ComImport]
	[Guid("C495FB09-9EAC-42AA-81C2-1B15F0E535E4")]
	[CoClass(typeof(IdentificationCodeParamsClass))]
	public interface IdentificationCodeParams : IIdentificationCodeParams
	{
	}

	/// <summary>
	/// new IdentificationCodeService() creates IdentificationCodeServiceClass; every member is
	/// inherited through IIdentificationCodeService.
	/// </summary>
	[ComImport]
	[Guid("789BD6BC-CCE1-45A1-8CFB-250FF6DA8A42")]
	[CoClass(typeof(IdentificationCodeServiceClass))]
	public interface IdentificationCodeService : IIdentificationCodeService
	{
	}

	/// <summary>
	/// IdentificationCodes declares nothing beyond IIdentificationCodes; new IdentificationCodes()
	/// instantiates IdentificationCodesClass.
	/// </summary>
	[ComImport]
	[Guid("CC261B43-4883-4709-8D40-BEE1DFDE0141")]
	[CoClass(typeof(IdentificationCodesClass))]
	public interface IdentificationCodes : IIdentificationCodes
	{
	}

	/// <summary>
	/// A cast to ImportDetermination queries this GUID; new ImportDetermination() yields
	/// ImportDeterminationClass.
	/// </summary>
	[ComImport]
	[Guid("9157A1A8-75A3-4B45-9B5C-D11D183DC9D8")]
	[CoClass(typeof(ImportDeterminationClass))]
	public interface ImportDetermination : IImportDetermination
	{
	}

	/// <summary>
	/// new ImportDeterminationParams() creates ImportDeterminationParamsClass; every member is
	/// inherited through IImportDeterminationParams.
	/// </summary>
	[ComImport]
	[Guid("54003E45-345F-4922-9654-39D025DD1654")]
	[CoClass(typeof(ImportDeterminationParamsClass))]
	public interface ImportDeterminationParams : IImportDeterminationParams
	{
	}

	/// <summary>
	/// ImportDeterminationService declares nothing beyond IImportDeterminationService; new
	/// ImportDeterminationService() instantiates ImportDeterminationServiceClass.
	/// </summary>
	[ComImport]
	[Guid("D5016B22-487B-40FC-93F7-FE757CBD8C67")]
	[CoClass(typeof(ImportDeterminationServiceClass))]
	public interface ImportDeterminationService : IImportDeterminationService
	{
	}

	/// <summary>
	/// A cast to ImportDeterminationsCollection queries this GUID; new
	/// ImportDeterminationsCollection() yields ImportDeterminationsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("1C137667-7FF2-461E-BDDF-7C74448B9AC3")]
	[CoClass(typeof(ImportDeterminationsCollectionClass))]
	public interface ImportDeterminationsCollection : IImportDeterminationsCollection
	{
	}

	/// <summary>
	/// new ImportDeterminationsParams() creates ImportDeterminationsParamsClass; every member is
	/// inherited through IImportDeterminationsParams.
	/// </summary>
	[ComImport]
	[Guid("9B607EF7-D9AB-4BE9-8490-1E729D37A580")]
	[CoClass(typeof(ImportDeterminationsParamsClass))]
	public interface ImportDeterminationsParams : IImportDeterminationsParams
	{
	}

	/// <summary>
	/// ImportFileParam declares nothing beyond IImportFileParam; new ImportFileParam() instantiates
	/// ImportFileParamClass.
	/// </summary>
	[ComImport]
	[Guid("4AA87BC6-363C-4A35-9EB3-473BF6785478")]
	[CoClass(typeof(ImportFileParamClass))]
	public interface ImportFileParam : IImportFileParam
	{
	}

	/// <summary>
	/// A cast to ImportToExcel queries this GUID; new ImportToExcel() yields ImportToExcelClass.
	/// </summary>
	[ComImport]
	[Guid("4D18FEA9-5339-4C19-801A-12850922B52B")]
	[CoClass(typeof(ImportToExcelClass))]
	public interface ImportToExcel : IImportToExcel
	{
	}

	/// <summary>
	/// new ImportToExcelFieldLine() creates ImportToExcelFieldLineClass; every member is inherited
	/// through IImportToExcelFieldLine.
	/// </summary>
	[ComImport]
	[Guid("B48C50A6-7B48-4032-9365-1AA9F46AE157")]
	[CoClass(typeof(ImportToExcelFieldLineClass))]
	public interface ImportToExcelFieldLine : IImportToExcelFieldLine
	{
	}

	/// <summary>
	/// ImportToExcelFields declares nothing beyond IImportToExcelFields; new ImportToExcelFields()
	/// instantiates ImportToExcelFieldsClass.
	/// </summary>
	[ComImport]
	[Guid("25D2B773-F4B3-48B6-96F1-70AFEB0266CF")]
	[CoClass(typeof(ImportToExcelFieldsClass))]
	public interface ImportToExcelFields : IImportToExcelFields
	{
	}

	/// <summary>
	/// A cast to ImportToExcelHistory queries this GUID; new ImportToExcelHistory() yields
	/// ImportToExcelHistoryClass.
	/// </summary>
	[ComImport]
	[Guid("C1823BD8-19D1-46D3-B443-0A7EDFD0F424")]
	[CoClass(typeof(ImportToExcelHistoryClass))]
	public interface ImportToExcelHistory : IImportToExcelHistory
	{
	}

	/// <summary>
	/// new ImportToExcelHistoryLine() creates ImportToExcelHistoryLineClass; every member is
	/// inherited through IImportToExcelHistoryLine.
	/// </summary>
	[ComImport]
	[Guid("ED5F5C2B-0F9A-44F3-B56D-FDEAB56C0D89")]
	[CoClass(typeof(ImportToExcelHistoryLineClass))]
	public interface ImportToExcelHistoryLine : IImportToExcelHistoryLine
	{
	}

	/// <summary>
	/// ImportToExcelParams declares nothing beyond IImportToExcelParams; new ImportToExcelParams()
	/// instantiates ImportToExcelParamsClass.
	/// </summary>
	[ComImport]
	[Guid("410FC89D-9037-4D0C-9939-C447D47F031F")]
	[CoClass(typeof(ImportToExcelParamsClass))]
	public interface ImportToExcelParams : IImportToExcelParams
	{
	}

	/// <summary>
	/// A cast to ImportToExcelParamsCollection queries this GUID; new
	/// ImportToExcelParamsCollection() yields ImportToExcelParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("D9597082-EFC4-45E8-851E-261B2763055D")]
	[CoClass(typeof(ImportToExcelParamsCollectionClass))]
	public interface ImportToExcelParamsCollection : IImportToExcelParamsCollection
	{
	}

	/// <summary>
	/// new ImportToExcelRowLine() creates ImportToExcelRowLineClass; every member is inherited
	/// through IImportToExcelRowLine.
	/// </summary>
	[ComImport]
	[Guid("B3D0E0AC-8A50-4AA5-B173-A80550F2291A")]
	[CoClass(typeof(ImportToExcelRowLineClass))]
	public interface ImportToExcelRowLine : IImportToExcelRowLine
	{
	}

	/// <summary>
	/// ImportToExcelRows declares nothing beyond IImportToExcelRows; new ImportToExcelRows()
	/// instantiates ImportToExcelRowsClass.
	/// </summary>
	[ComImport]
	[Guid("80B4B607-4FC5-46C6-85C1-5F9455E324BB")]
	[CoClass(typeof(ImportToExcelRowsClass))]
	public interface ImportToExcelRows : IImportToExcelRows
	{
	}

	/// <summary>
	/// A cast to ImportToExcelService queries this GUID; new ImportToExcelService() yields
	/// ImportToExcelServiceClass.
	/// </summary>
	[ComImport]
	[Guid("521BE0BE-68A6-4A24-93CA-EB1B9CCF37EB")]
	[CoClass(typeof(ImportToExcelServiceClass))]
	public interface ImportToExcelService : IImportToExcelService
	{
	}

	/// <summary>
	/// new IncomeClassificationCategoriesService() creates
	/// IncomeClassificationCategoriesServiceClass; every member is inherited through
	/// IIncomeClassificationCategoriesService.
	/// </summary>
	[ComImport]
	[Guid("CC701C83-24FC-4C7F-BE8C-553CF9C7964F")]
	[CoClass(typeof(IncomeClassificationCategoriesServiceClass))]
	public interface IncomeClassificationCategoriesService : IIncomeClassificationCategoriesService
	{
	}

	/// <summary>
	/// IncomeClassificationCategory declares nothing beyond IIncomeClassificationCategory; new
	/// IncomeClassificationCategory() instantiates IncomeClassificationCategoryClass.
	/// </summary>
	[ComImport]
	[Guid("431A8BCA-DA14-4CD1-A293-EC08DC75DF57")]
	[CoClass(typeof(IncomeClassificationCategoryClass))]
	public interface IncomeClassificationCategory : IIncomeClassificationCategory
	{
	}

	/// <summary>
	/// A cast to IncomeClassificationCategoryParams queries this GUID; new
	/// IncomeClassificationCategoryParams() yields IncomeClassificationCategoryParamsClass.
	/// </summary>
	[ComImport]
	[Guid("ADBB82A7-C676-48DB-A13F-E5D0D0D8A4EA")]
	[CoClass(typeof(IncomeClassificationCategoryParamsClass))]
	public interface IncomeClassificationCategoryParams : IIncomeClassificationCategoryParams
	{
	}

	/// <summary>
	/// new IncomeClassificationCategoryParamsCollection() creates
	/// IncomeClassificationCategoryParamsCollectionClass; every member is inherited through
	/// IIncomeClassificationCategoryParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("5007672A-CF80-4920-A4FD-889AFC30C174")]
	[CoClass(typeof(IncomeClassificationCategoryParamsCollectionClass))]
	public interface IncomeClassificationCategoryParamsCollection : IIncomeClassificationCategoryParamsCollection
	{
	}

	/// <summary>
	/// IncomeClassificationType declares nothing beyond IIncomeClassificationType; new
	/// IncomeClassificationType() instantiates IncomeClassificationTypeClass.
	/// </summary>
	[ComImport]
	[Guid("5A499486-C1D5-4AC7-A475-4AE6D8882726")]
	[CoClass(typeof(IncomeClassificationTypeClass))]
	public interface IncomeClassificationType : IIncomeClassificationType
	{
	}

	/// <summary>
	/// A cast to IncomeClassificationTypeParams queries this GUID; new
	/// IncomeClassificationTypeParams() yields IncomeClassificationTypeParamsClass.
	/// </summary>
	[ComImport]
	[Guid("7C2CC6A9-ADC3-4158-A001-ED238939750E")]
	[CoClass(typeof(IncomeClassificationTypeParamsClass))]
	public interface IncomeClassificationTypeParams : IIncomeClassificationTypeParams
	{
	}

	/// <summary>
	/// new IncomeClassificationTypeParamsCollection() creates
	/// IncomeClassificationTypeParamsCollectionClass; every member is inherited through
	/// IIncomeClassificationTypeParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("631FEF01-A00E-4F51-88DA-8274D9BF93B6")]
	[CoClass(typeof(IncomeClassificationTypeParamsCollectionClass))]
	public interface IncomeClassificationTypeParamsCollection : IIncomeClassificationTypeParamsCollection
	{
	}

	/// <summary>
	/// IncomeClassificationTypesService declares nothing beyond IIncomeClassificationTypesService;
	/// new IncomeClassificationTypesService() instantiates IncomeClassificationTypesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("5979E92A-E587-4E80-976C-DC5BBFE8C888")]
	[CoClass(typeof(IncomeClassificationTypesServiceClass))]
	public interface IncomeClassificationTypesService : IIncomeClassificationTypesService
	{
	}

	/// <summary>
	/// A cast to IncomingPaymentOrder queries this GUID; new IncomingPaymentOrder() yields
	/// IncomingPaymentOrderClass.
	/// </summary>
	[ComImport]
	[Guid("E76C2A83-5D02-41E9-8AC9-B517772B24C7")]
	[CoClass(typeof(IncomingPaymentOrderClass))]
	public interface IncomingPaymentOrder : IIncomingPaymentOrder
	{
	}

	/// <summary>
	/// new IncomingPaymentOrderParams() creates IncomingPaymentOrderParamsClass; every member is
	/// inherited through IIncomingPaymentOrderParams.
	/// </summary>
	[ComImport]
	[Guid("FF57B300-5C93-4E9B-9861-8943649CCB38")]
	[CoClass(typeof(IncomingPaymentOrderParamsClass))]
	public interface IncomingPaymentOrderParams : IIncomingPaymentOrderParams
	{
	}

	/// <summary>
	/// IncomingPaymentOrderParamsCollection declares nothing beyond
	/// IIncomingPaymentOrderParamsCollection; new IncomingPaymentOrderParamsCollection()
	/// instantiates IncomingPaymentOrderParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("593FD029-44DC-4FAD-A324-AFE3219932E0")]
	[CoClass(typeof(IncomingPaymentOrderParamsCollectionClass))]
	public interface IncomingPaymentOrderParamsCollection : IIncomingPaymentOrderParamsCollection
	{
	}

	/// <summary>
	/// A cast to IncomingPaymentOrdersService queries this GUID; new IncomingPaymentOrdersService()
	/// yields IncomingPaymentOrdersServiceClass.
	/// </summary>
	[ComImport]
	[Guid("1547B99A-A877-4AAC-BB49-984BBD49EBA8")]
	[CoClass(typeof(IncomingPaymentOrdersServiceClass))]
	public interface IncomingPaymentOrdersService : IIncomingPaymentOrdersService
	{
	}

	/// <summary>
	/// new IndiaHsn() creates IndiaHsnClass; every member is inherited through IIndiaHsn.
	/// </summary>
	[ComImport]
	[Guid("810BC928-3B3B-47FB-9FF7-596229914766")]
	[CoClass(typeof(IndiaHsnClass))]
	public interface IndiaHsn : IIndiaHsn
	{
	}

	/// <summary>
	/// IndiaHsnParams declares nothing beyond IIndiaHsnParams; new IndiaHsnParams() instantiates
	/// IndiaHsnParamsClass.
	/// </summary>
	[ComImport]
	[Guid("74D694A5-5F66-4660-B7AE-D5AC7BC6D372")]
	[CoClass(typeof(IndiaHsnParamsClass))]
	public interface IndiaHsnParams : IIndiaHsnParams
	{
	}

	/// <summary>
	/// A cast to IndiaHsnParamsCollection queries this GUID; new IndiaHsnParamsCollection() yields
	/// IndiaHsnParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("150C7619-2F33-4763-971D-9B1F2608EB19")]
	[CoClass(typeof(IndiaHsnParamsCollectionClass))]
	public interface IndiaHsnParamsCollection : IIndiaHsnParamsCollection
	{
	}

	/// <summary>
	/// new IndiaHsnService() creates IndiaHsnServiceClass; every member is inherited through
	/// IIndiaHsnService.
	/// </summary>
	[ComImport]
	[Guid("E211FA93-C99D-4A9E-8CDD-A881798A7ADC")]
	[CoClass(typeof(IndiaHsnServiceClass))]
	public interface IndiaHsnService : IIndiaHsnService
	{
	}

	/// <summary>
	/// IndiaItemClassification declares nothing beyond IIndiaItemClassification; new
	/// IndiaItemClassification() instantiates IndiaItemClassificationClass.
	/// </summary>
	[ComImport]
	[Guid("43254644-D582-46D2-AD08-0240A4DE7A43")]
	[CoClass(typeof(IndiaItemClassificationClass))]
	public interface IndiaItemClassification : IIndiaItemClassification
	{
	}

	/// <summary>
	/// A cast to IndiaItemClassificationParams queries this GUID; new
	/// IndiaItemClassificationParams() yields IndiaItemClassificationParamsClass.
	/// </summary>
	[ComImport]
	[Guid("3292069C-F451-4A22-BBAE-270362FD548F")]
	[CoClass(typeof(IndiaItemClassificationParamsClass))]
	public interface IndiaItemClassificationParams : IIndiaItemClassificationParams
	{
	}

	/// <summary>
	/// new IndiaItemClassificationParamsCollection() creates
	/// IndiaItemClassificationParamsCollectionClass; every member is inherited through
	/// IIndiaItemClassificationParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("20519246-304C-4F6E-85D4-3240A80818D9")]
	[CoClass(typeof(IndiaItemClassificationParamsCollectionClass))]
	public interface IndiaItemClassificationParamsCollection : IIndiaItemClassificationParamsCollection
	{
	}

	/// <summary>
	/// IndiaItemClassificationsService declares nothing beyond IIndiaItemClassificationsService;
	/// new IndiaItemClassificationsService() instantiates IndiaItemClassificationsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("A950E17E-0C14-418D-8679-33712509D251")]
	[CoClass(typeof(IndiaItemClassificationsServiceClass))]
	public interface IndiaItemClassificationsService : IIndiaItemClassificationsService
	{
	}

	/// <summary>
	/// A cast to IndiaSacCode queries this GUID; new IndiaSacCode() yields IndiaSacCodeClass.
	/// </summary>
	[ComImport]
	[Guid("3B4DA5DF-D6A9-421D-B1C8-B9DFFAFE59C1")]
	[CoClass(typeof(IndiaSacCodeClass))]
	public interface IndiaSacCode : IIndiaSacCode
	{
	}

	/// <summary>
	/// new IndiaSacCodeParams() creates IndiaSacCodeParamsClass; every member is inherited through
	/// IIndiaSacCodeParams.
	/// </summary>
	[ComImport]
	[Guid("F2EDFEF5-28CA-4F6E-878D-C7DE27FF6A22")]
	[CoClass(typeof(IndiaSacCodeParamsClass))]
	public interface IndiaSacCodeParams : IIndiaSacCodeParams
	{
	}

	/// <summary>
	/// IndiaSacCodeParamsCollection declares nothing beyond IIndiaSacCodeParamsCollection; new
	/// IndiaSacCodeParamsCollection() instantiates IndiaSacCodeParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("EB4186A9-6E5D-4197-9BE4-DBAC9D25C0DA")]
	[CoClass(typeof(IndiaSacCodeParamsCollectionClass))]
	public interface IndiaSacCodeParamsCollection : IIndiaSacCodeParamsCollection
	{
	}

	/// <summary>
	/// A cast to IndiaSacCodeService queries this GUID; new IndiaSacCodeService() yields
	/// IndiaSacCodeServiceClass.
	/// </summary>
	[ComImport]
	[Guid("AB241BAB-7617-4812-8EAC-1D9119B9BED1")]
	[CoClass(typeof(IndiaSacCodeServiceClass))]
	public interface IndiaSacCodeService : IIndiaSacCodeService
	{
	}

	/// <summary>
	/// new IndiaTransactionCategoriesService() creates IndiaTransactionCategoriesServiceClass;
	/// every member is inherited through IIndiaTransactionCategoriesService.
	/// </summary>
	[ComImport]
	[Guid("12690FBD-6BF2-4D70-A474-11AE8D7A6C74")]
	[CoClass(typeof(IndiaTransactionCategoriesServiceClass))]
	public interface IndiaTransactionCategoriesService : IIndiaTransactionCategoriesService
	{
	}

	/// <summary>
	/// IndiaTransactionCategory declares nothing beyond IIndiaTransactionCategory; new
	/// IndiaTransactionCategory() instantiates IndiaTransactionCategoryClass.
	/// </summary>
	[ComImport]
	[Guid("00257A06-8A5A-40A0-B441-06F6A7072296")]
	[CoClass(typeof(IndiaTransactionCategoryClass))]
	public interface IndiaTransactionCategory : IIndiaTransactionCategory
	{
	}

	/// <summary>
	/// A cast to IndiaTransactionCategoryParams queries this GUID; new
	/// IndiaTransactionCategoryParams() yields IndiaTransactionCategoryParamsClass.
	/// </summary>
	[ComImport]
	[Guid("0429D01F-6270-413A-AE97-832842401704")]
	[CoClass(typeof(IndiaTransactionCategoryParamsClass))]
	public interface IndiaTransactionCategoryParams : IIndiaTransactionCategoryParams
	{
	}

	/// <summary>
	/// new IndiaTransactionCategoryParamsCollection() creates
	/// IndiaTransactionCategoryParamsCollectionClass; every member is inherited through
	/// IIndiaTransactionCategoryParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("8356B625-2057-4F89-9C85-18F5CA0C32FA")]
	[CoClass(typeof(IndiaTransactionCategoryParamsCollectionClass))]
	public interface IndiaTransactionCategoryParamsCollection : IIndiaTransactionCategoryParamsCollection
	{
	}

	/// <summary>
	/// No CoClass, so new IndividualCounter() will not compile; its members come through
	/// IIndividualCounter.
	/// </summary>
	[ComImport]
	[Guid("A9D3BCD6-9DA2-4D75-8838-9F3D2CE09C24")]
	public interface IndividualCounter : IIndividualCounter
	{
	}

	/// <summary>
	/// IndividualCounters cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("40E284B3-108F-4A76-92D2-1B24EA313A45")]
	public interface IndividualCounters : IIndividualCounters
	{
	}

	/// <summary>
	/// No CoClass, so new IntegrationPackageConfigure() will not compile; its members come through
	/// IIntegrationPackageConfigure.
	/// </summary>
	[ComImport]
	[Guid("96DF7979-940E-4CAF-9D53-DF85D29D7391")]
	public interface IntegrationPackageConfigure : IIntegrationPackageConfigure
	{
	}

	/// <summary>
	/// IntegrationPackageParams cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("6CE90833-12B4-4BAA-9E48-C9C841F12FC5")]
	public interface IntegrationPackageParams : IIntegrationPackageParams
	{
	}

	/// <summary>
	/// No CoClass, so new IntegrationPackagesParams() will not compile; its members come through
	/// IIntegrationPackagesParams.
	/// </summary>
	[ComImport]
	[Guid("CDEF34CD-BB6E-451F-889E-854580A9FA13")]
	public interface IntegrationPackagesParams : IIntegrationPackagesParams
	{
	}

	/// <summary>
	/// InterestLevel cannot be constructed with new; obtain it from a cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("D8E18967-512D-4BE7-9F2B-06B39C52F7B4")]
	public interface InterestLevel : IInterestLevel
	{
	}

	/// <summary>
	/// No CoClass, so new InterestLevelParams() will not compile; its members come through
	/// IInterestLevelParams.
	/// </summary>
	[ComImport]
	[Guid("07D77AF0-901B-4C48-825C-082DEB9EF92C")]
	public interface InterestLevelParams : IInterestLevelParams
	{
	}

	/// <summary>
	/// InterestLevelParamsCollection cannot be constructed with new; obtain it from a cast or a
	/// returned value.
	/// </summary>
	[ComImport]
	[Guid("DC4A3769-2ACA-498E-88B8-57E11583F0AE")]
	public interface InterestLevelParamsCollection : IInterestLevelParamsCollection
	{
	}

	/// <summary>
	/// The service alone in this group has a CoClass: new InterestLevelsService() creates
	/// InterestLevelsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("3459AE9D-30F7-4804-99DF-ABC94527DE68")]
	[CoClass(typeof(InterestLevelsServiceClass))]
	public interface InterestLevelsService : IInterestLevelsService
	{
	}

	/// <summary>
	/// A cast to InterestRate queries this GUID; new InterestRate() yields InterestRateClass.
	/// </summary>
	[ComImport]
	[Guid("C319ABEE-C18E-41AF-BEA4-0E9257697F86")]
	[CoClass(typeof(InterestRateClass))]
	public interface InterestRate : IInterestRate
	{
	}

	/// <summary>
	/// new InterestRateParams() creates InterestRateParamsClass; every member is inherited through
	/// IInterestRateParams.
	/// </summary>
	[ComImport]
	[Guid("3000843D-A0A3-4EFC-A822-A6BE8D39A42B")]
	[CoClass(typeof(InterestRateParamsClass))]
	public interface InterestRateParams : IInterestRateParams
	{
	}

	/// <summary>
	/// InterestRateParamsCollection declares nothing beyond IInterestRateParamsCollection; new
	/// InterestRateParamsCollection() instantiates InterestRateParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("7D227C8A-A050-40B7-8BBC-5CA1CDCCD5FA")]
	[CoClass(typeof(InterestRateParamsCollectionClass))]
	public interface InterestRateParamsCollection : IInterestRateParamsCollection
	{
	}

	/// <summary>
	/// A cast to InterestRatesService queries this GUID; new InterestRatesService() yields
	/// InterestRatesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("983C87C1-C14A-4486-822A-7392816AABE7")]
	[CoClass(typeof(InterestRatesServiceClass))]
	public interface InterestRatesService : IInterestRatesService
	{
	}

	/// <summary>
	/// new InternalBankOperationCode() creates InternalBankOperationCodeClass; every member is
	/// inherited through IInternalBankOperationCode.
	/// </summary>
	[ComImport]
	[Guid("6D96AB92-588F-446B-995F-CD65988074FC")]
	[CoClass(typeof(InternalBankOperationCodeClass))]
	public interface InternalBankOperationCode : IInternalBankOperationCode
	{
	}

	/// <summary>
	/// InternalBankOperationCodeAccount declares nothing beyond IInternalBankOperationCodeAccount;
	/// new InternalBankOperationCodeAccount() instantiates InternalBankOperationCodeAccountClass.
	/// </summary>
	[ComImport]
	[Guid("74067CA9-CF5D-46C4-B84F-240C50FD4349")]
	[CoClass(typeof(InternalBankOperationCodeAccountClass))]
	public interface InternalBankOperationCodeAccount : IInternalBankOperationCodeAccount
	{
	}

	/// <summary>
	/// A cast to InternalBankOperationCodeAccounts queries this GUID; new
	/// InternalBankOperationCodeAccounts() yields InternalBankOperationCodeAccountsClass.
	/// </summary>
	[ComImport]
	[Guid("5681E854-F28B-409F-87AD-B339B02C38FD")]
	[CoClass(typeof(InternalBankOperationCodeAccountsClass))]
	public interface InternalBankOperationCodeAccounts : IInternalBankOperationCodeAccounts
	{
	}

	/// <summary>
	/// new InternalBankOperationCodeParams() creates InternalBankOperationCodeParamsClass; every
	/// member is inherited through IInternalBankOperationCodeParams.
	/// </summary>
	[ComImport]
	[Guid("DFABEB23-9DFE-45D5-B6FF-1EE81E900780")]
	[CoClass(typeof(InternalBankOperationCodeParamsClass))]
	public interface InternalBankOperationCodeParams : IInternalBankOperationCodeParams
	{
	}

	/// <summary>
	/// InternalBankOperationCodeParamsCollection declares nothing beyond
	/// IInternalBankOperationCodeParamsCollection; new InternalBankOperationCodeParamsCollection()
	/// instantiates InternalBankOperationCodeParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("43FD66D3-149D-475A-A579-EE58C56AD6D1")]
	[CoClass(typeof(InternalBankOperationCodeParamsCollectionClass))]
	public interface InternalBankOperationCodeParamsCollection : IInternalBankOperationCodeParamsCollection
	{
	}

	/// <summary>
	/// No CoClass, so new InternalReconciliation() will not compile; its members come through
	/// IInternalReconciliation.
	/// </summary>
	[ComImport]
	[Guid("635599B5-9502-42BD-8838-B5B57702A6BF")]
	public interface InternalReconciliation : IInternalReconciliation
	{
	}

	/// <summary>
	/// InternalReconciliationBP cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("3320F772-E2E2-42D3-BB9B-F66F12B21A00")]
	public interface InternalReconciliationBP : IInternalReconciliationBP
	{
	}

	/// <summary>
	/// No CoClass, so new InternalReconciliationOpenTrans() will not compile; its members come
	/// through IInternalReconciliationOpenTrans.
	/// </summary>
	[ComImport]
	[Guid("223CEF09-B5E7-443E-B48E-2EA95B9DB14B")]
	public interface InternalReconciliationOpenTrans : IInternalReconciliationOpenTrans
	{
	}

	/// <summary>
	/// InternalReconciliationRows does have a CoClass; new InternalReconciliationRows()
	/// instantiates InternalReconciliationRowsClass.
	/// </summary>
	[ComImport]
	[Guid("D80DEFFF-1E53-40F7-8E4D-F87BD174D960")]
	[CoClass(typeof(InternalReconciliationRowsClass))]
	public interface InternalReconciliationRows : IInternalReconciliationRows
	{
	}

	/// <summary>
	/// A cast to InternalReconciliationsService queries this GUID; new
	/// InternalReconciliationsService() yields InternalReconciliationsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("98533D81-DC9A-4C2D-9E2A-D5FA6A10246F")]
	[CoClass(typeof(InternalReconciliationsServiceClass))]
	public interface InternalReconciliationsService : IInternalReconciliationsService
	{
	}

	/// <summary>
	/// new IntrastatConfiguration() creates IntrastatConfigurationClass; every member is inherited
	/// through IIntrastatConfiguration.
	/// </summary>
	[ComImport]
	[Guid("D9EDE274-F0D1-426D-B154-99FD058672F8")]
	[CoClass(typeof(IntrastatConfigurationClass))]
	public interface IntrastatConfiguration : IIntrastatConfiguration
	{
	}

	/// <summary>
	/// IntrastatConfigurationCollectionParams declares nothing beyond
	/// IIntrastatConfigurationCollectionParams; new IntrastatConfigurationCollectionParams()
	/// instantiates IntrastatConfigurationCollectionParamsClass.
	/// </summary>
	[ComImport]
	[Guid("3A400B2D-9768-4C1C-A8EB-B5ED5A0D8F46")]
	[CoClass(typeof(IntrastatConfigurationCollectionParamsClass))]
	public interface IntrastatConfigurationCollectionParams : IIntrastatConfigurationCollectionParams
	{
	}

	/// <summary>
	/// A cast to IntrastatConfigurationParams queries this GUID; new IntrastatConfigurationParams()
	/// yields IntrastatConfigurationParamsClass.
	/// </summary>
	[ComImport]
	[Guid("D6803AFF-3496-4ABE-841D-5F933E848CA1")]
	[CoClass(typeof(IntrastatConfigurationParamsClass))]
	public interface IntrastatConfigurationParams : IIntrastatConfigurationParams
	{
	}

	/// <summary>
	/// new IntrastatConfigurationService() creates IntrastatConfigurationServiceClass; every member
	/// is inherited through IIntrastatConfigurationService.
	/// </summary>
	[ComImport]
	[Guid("026C7C4B-36BA-450B-BBCC-D386E4C8CB00")]
	[CoClass(typeof(IntrastatConfigurationServiceClass))]
	public interface IntrastatConfigurationService : IIntrastatConfigurationService
	{
	}

	/// <summary>
	/// IntrastatFieldConfiguration declares nothing beyond IIntrastatFieldConfiguration; new
	/// IntrastatFieldConfiguration() instantiates IntrastatFieldConfigurationClass.
	/// </summary>
	[ComImport]
	[Guid("B1F1CF78-5D43-45FA-8A0C-A178113553A0")]
	[CoClass(typeof(IntrastatFieldConfigurationClass))]
	public interface IntrastatFieldConfiguration : IIntrastatFieldConfiguration
	{
	}

	/// <summary>
	/// A cast to IntrastatFieldConfigurationCountrySetting queries this GUID; new
	/// IntrastatFieldConfigurationCountrySetting() yields
	/// IntrastatFieldConfigurationCountrySettingClass.
	/// </summary>
	[ComImport]
	[Guid("67BB2ED2-3941-45CB-A502-C7AE0051643C")]
	[CoClass(typeof(IntrastatFieldConfigurationCountrySettingClass))]
	public interface IntrastatFieldConfigurationCountrySetting : IIntrastatFieldConfigurationCountrySetting
	{
	}

	/// <summary>
	/// new IntrastatFieldConfigurationCountrySettings() creates
	/// IntrastatFieldConfigurationCountrySettingsClass; every member is inherited through
	/// IIntrastatFieldConfigurationCountrySettings.
	/// </summary>
	[ComImport]
	[Guid("EB888CFA-54CC-420D-9011-8898F1EF2E39")]
	[CoClass(typeof(IntrastatFieldConfigurationCountrySettingsClass))]
	public interface IntrastatFieldConfigurationCountrySettings : IIntrastatFieldConfigurationCountrySettings
	{
	}

	/// <summary>
	/// No CoClass, so new IntrastatFieldConfigurationParams() will not compile; its members come
	/// through IIntrastatFieldConfigurationParams.
	/// </summary>
	[ComImport]
	[Guid("81B68D94-22E0-43E4-B747-EEEA4969AC19")]
	public interface IntrastatFieldConfigurationParams : IIntrastatFieldConfigurationParams
	{
	}

	/// <summary>
	/// IntrastatFieldConfigurationParamsCollection cannot be constructed with new; obtain it from a
	/// cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("0EEE4BD1-8A0A-4CA7-BAFF-F73E523A763E")]
	public interface IntrastatFieldConfigurationParamsCollection : IIntrastatFieldConfigurationParamsCollection
	{
	}

	/// <summary>
	/// No CoClass, so new InventoryCountingBatchNumber() will not compile; its members come through
	/// IInventoryCountingBatchNumber.
	/// </summary>
	[ComImport]
	[Guid("FB22AEB5-16BB-4104-8C6F-6B9BBAD6F51C")]
	public interface InventoryCountingBatchNumber : IInventoryCountingBatchNumber
	{
	}

	/// <summary>
	/// InventoryCounting cannot be constructed with new; obtain it from a cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("02727419-D21A-4CE5-8867-A3AEA8EF831B")]
	public interface InventoryCounting : IInventoryCounting
	{
	}

	/// <summary>
	/// No CoClass, so new InventoryCountingBatchNumbers() will not compile; its members come
	/// through IInventoryCountingBatchNumbers.
	/// </summary>
	[ComImport]
	[Guid("79485A51-505D-4405-BD34-A6F335A823B6")]
	public interface InventoryCountingBatchNumbers : IInventoryCountingBatchNumbers
	{
	}

	/// <summary>
	/// InventoryCountingLine cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("602AFEB8-F580-4BC6-A4FB-706A6E03E9FF")]
	public interface InventoryCountingLine : IInventoryCountingLine
	{
	}

	/// <summary>
	/// No CoClass, so new InventoryCountingLines() will not compile; its members come through
	/// IInventoryCountingLines.
	/// </summary>
	[ComImport]
	[Guid("C11B99AC-1EC0-4D6C-9A48-B9173DBF07C1")]
	public interface InventoryCountingLines : IInventoryCountingLines
	{
	}

	/// <summary>
	/// InventoryCountingLineUoM cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("2CCB987C-561E-40D1-BDD9-0C0FFB8B181F")]
	public interface InventoryCountingLineUoM : IInventoryCountingLineUoM
	{
	}

	/// <summary>
	/// No CoClass, so new InventoryCountingLineUoMs() will not compile; its members come through
	/// IInventoryCountingLineUoMs.
	/// </summary>
	[ComImport]
	[Guid("C6B5FFC6-C6A2-4D22-ABE3-FB421CB3953D")]
	public interface InventoryCountingLineUoMs : IInventoryCountingLineUoMs
	{
	}

	/// <summary>
	/// InventoryCountingParams cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("BA01125C-92F8-49F1-B783-546E2F7FB07F")]
	public interface InventoryCountingParams : IInventoryCountingParams
	{
	}

	/// <summary>
	/// No CoClass, so new InventoryCountingSerialNumber() will not compile; its members come
	/// through IInventoryCountingSerialNumber.
	/// </summary>
	[ComImport]
	[Guid("26EE5F93-47B1-4F33-8715-18F94D19F585")]
	public interface InventoryCountingSerialNumber : IInventoryCountingSerialNumber
	{
	}

	/// <summary>
	/// InventoryCountingSerialNumbers cannot be constructed with new; obtain it from a cast or a
	/// returned value.
	/// </summary>
	[ComImport]
	[Guid("8FD1B905-B065-4EE3-B2F5-B28E1A94C98A")]
	public interface InventoryCountingSerialNumbers : IInventoryCountingSerialNumbers
	{
	}

	/// <summary>
	/// Even the service has no CoClass here, so new InventoryCountingsService() will not compile;
	/// obtain it from a cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("4165FF34-EFD5-4577-8011-2F41D0A8A17F")]
	public interface InventoryCountingsService : IInventoryCountingsService
	{
	}

	/// <summary>
	/// new InventoryOpeningBalance() creates InventoryOpeningBalanceClass; every member is
	/// inherited through IInventoryOpeningBalance.
	/// </summary>
	[ComImport]
	[Guid("F0667485-9E8E-4A2C-9F5D-2602E4959EFA")]
	[CoClass(typeof(InventoryOpeningBalanceClass))]
	public interface InventoryOpeningBalance : IInventoryOpeningBalance
	{
	}

	/// <summary>
	/// InventoryOpeningBalanceBatchNumber is the one type of this group without CoClass, so new on
	/// it will not compile.
	/// </summary>
	[ComImport]
	[Guid("5532EA94-3B2E-4E7B-BEC5-4390263BC48A")]
	public interface InventoryOpeningBalanceBatchNumber : IInventoryOpeningBalanceBatchNumber
	{
	}

	/// <summary>
	/// InventoryOpeningBalanceBatchNumbers declares nothing beyond
	/// IInventoryOpeningBalanceBatchNumbers; new InventoryOpeningBalanceBatchNumbers() instantiates
	/// InventoryOpeningBalanceBatchNumbersClass.
	/// </summary>
	[ComImport]
	[Guid("5747B2A5-0F97-4D2C-B04D-DF1ECAF7716E")]
	[CoClass(typeof(InventoryOpeningBalanceBatchNumbersClass))]
	public interface InventoryOpeningBalanceBatchNumbers : IInventoryOpeningBalanceBatchNumbers
	{
	}

	/// <summary>
	/// A cast to InventoryOpeningBalanceCCDNumber queries this GUID; new
	/// InventoryOpeningBalanceCCDNumber() yields InventoryOpeningBalanceCCDNumberClass.
	/// </summary>
	[ComImport]
	[Guid("DE566B02-3C7D-4D6A-A55A-23EFB6B32368")]
	[CoClass(typeof(InventoryOpeningBalanceCCDNumberClass))]
	public interface InventoryOpeningBalanceCCDNumber : IInventoryOpeningBalanceCCDNumber
	{
	}

	/// <summary>
	/// new InventoryOpeningBalanceCCDNumbers() creates InventoryOpeningBalanceCCDNumbersClass;
	/// every member is inherited through IInventoryOpeningBalanceCCDNumbers.
	/// </summary>
	[ComImport]
	[Guid("5C7F5C24-BB9F-4618-9781-FC28EA819272")]
	[CoClass(typeof(InventoryOpeningBalanceCCDNumbersClass))]
	public interface InventoryOpeningBalanceCCDNumbers : IInventoryOpeningBalanceCCDNumbers
	{
	}

	/// <summary>
	/// InventoryOpeningBalanceDraft declares nothing beyond IInventoryOpeningBalanceDraft; new
	/// InventoryOpeningBalanceDraft() instantiates InventoryOpeningBalanceDraftClass.
	/// </summary>
	[ComImport]
	[Guid("79A14832-ADFD-474C-9546-3713D6AE1F45")]
	[CoClass(typeof(InventoryOpeningBalanceDraftClass))]
	public interface InventoryOpeningBalanceDraft : IInventoryOpeningBalanceDraft
	{
	}

	/// <summary>
	/// A cast to InventoryOpeningBalanceDraftParams queries this GUID; new
	/// InventoryOpeningBalanceDraftParams() yields InventoryOpeningBalanceDraftParamsClass.
	/// </summary>
	[ComImport]
	[Guid("D83CC9D6-A251-4A49-995A-62AA85E3A8A7")]
	[CoClass(typeof(InventoryOpeningBalanceDraftParamsClass))]
	public interface InventoryOpeningBalanceDraftParams : IInventoryOpeningBalanceDraftParams
	{
	}

	/// <summary>
	/// new InventoryOpeningBalanceDraftParamsCollection() creates
	/// InventoryOpeningBalanceDraftParamsCollectionClass; every member is inherited through
	/// IInventoryOpeningBalanceDraftParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("06816BCA-5E59-40C2-B4E4-68A1CF484052")]
	[CoClass(typeof(InventoryOpeningBalanceDraftParamsCollectionClass))]
	public interface InventoryOpeningBalanceDraftParamsCollection : IInventoryOpeningBalanceDraftParamsCollection
	{
	}

	/// <summary>
	/// InventoryOpeningBalanceDraftsService declares nothing beyond
	/// IInventoryOpeningBalanceDraftsService; new InventoryOpeningBalanceDraftsService()
	/// instantiates InventoryOpeningBalanceDraftsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("405AAF7B-6C39-42E1-A6FB-9485D25F2147")]
	[CoClass(typeof(InventoryOpeningBalanceDraftsServiceClass))]
	public interface InventoryOpeningBalanceDraftsService : IInventoryOpeningBalanceDraftsService
	{
	}

	/// <summary>
	/// A cast to InventoryOpeningBalanceLine queries this GUID; new InventoryOpeningBalanceLine()
	/// yields InventoryOpeningBalanceLineClass.
	/// </summary>
	[ComImport]
	[Guid("70E69078-D2D2-4B9E-9E07-1CF776F9D719")]
	[CoClass(typeof(InventoryOpeningBalanceLineClass))]
	public interface InventoryOpeningBalanceLine : IInventoryOpeningBalanceLine
	{
	}

	/// <summary>
	/// new InventoryOpeningBalanceLines() creates InventoryOpeningBalanceLinesClass; every member
	/// is inherited through IInventoryOpeningBalanceLines.
	/// </summary>
	[ComImport]
	[Guid("07571F03-E895-4007-A5FF-483306460E49")]
	[CoClass(typeof(InventoryOpeningBalanceLinesClass))]
	public interface InventoryOpeningBalanceLines : IInventoryOpeningBalanceLines
	{
	}

	/// <summary>
	/// InventoryOpeningBalanceParams declares nothing beyond IInventoryOpeningBalanceParams; new
	/// InventoryOpeningBalanceParams() instantiates InventoryOpeningBalanceParamsClass.
	/// </summary>
	[ComImport]
	[Guid("3E32B4B3-45BE-4077-A365-EC8574BC068A")]
	[CoClass(typeof(InventoryOpeningBalanceParamsClass))]
	public interface InventoryOpeningBalanceParams : IInventoryOpeningBalanceParams
	{
	}

	/// <summary>
	/// A cast to InventoryOpeningBalanceParamsCollection queries this GUID; new
	/// InventoryOpeningBalanceParamsCollection() yields
	/// InventoryOpeningBalanceParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("BFDEFB14-E785-48A5-8739-AA16D276C0E7")]
	[CoClass(typeof(InventoryOpeningBalanceParamsCollectionClass))]
	public interface InventoryOpeningBalanceParamsCollection : IInventoryOpeningBalanceParamsCollection
	{
	}

	/// <summary>
	/// new InventoryOpeningBalanceSerialNumber() creates InventoryOpeningBalanceSerialNumberClass;
	/// every member is inherited through IInventoryOpeningBalanceSerialNumber.
	/// </summary>
	[ComImport]
	[Guid("D62C3385-9B83-44E0-8499-C1F5BFBEBD11")]
	[CoClass(typeof(InventoryOpeningBalanceSerialNumberClass))]
	public interface InventoryOpeningBalanceSerialNumber : IInventoryOpeningBalanceSerialNumber
	{
	}

	/// <summary>
	/// InventoryOpeningBalanceSerialNumbers declares nothing beyond
	/// IInventoryOpeningBalanceSerialNumbers; new InventoryOpeningBalanceSerialNumbers()
	/// instantiates InventoryOpeningBalanceSerialNumbersClass.
	/// </summary>
	[ComImport]
	[Guid("17558C57-B4CB-4B3F-B5A4-9B46816B751C")]
	[CoClass(typeof(InventoryOpeningBalanceSerialNumbersClass))]
	public interface InventoryOpeningBalanceSerialNumbers : IInventoryOpeningBalanceSerialNumbers
	{
	}

	/// <summary>
	/// A cast to InventoryOpeningBalancesService queries this GUID; new
	/// InventoryOpeningBalancesService() yields InventoryOpeningBalancesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("59239E23-136F-49F4-BCEF-7C01B973D8F6")]
	[CoClass(typeof(InventoryOpeningBalancesServiceClass))]
	public interface InventoryOpeningBalancesService : IInventoryOpeningBalancesService
	{
	}

	/// <summary>
	/// new InventoryPosting() creates InventoryPostingClass; every member is inherited through
	/// IInventoryPosting.
	/// </summary>
	[ComImport]
	[Guid("B623B746-F77B-4302-9480-1200F5A364B6")]
	[CoClass(typeof(InventoryPostingClass))]
	public interface InventoryPosting : IInventoryPosting
	{
	}

	/// <summary>
	/// InventoryPostingBatchNumber declares nothing beyond IInventoryPostingBatchNumber; new
	/// InventoryPostingBatchNumber() instantiates InventoryPostingBatchNumberClass.
	/// </summary>
	[ComImport]
	[Guid("5576C727-657D-4C6D-B920-5E9259C50ACA")]
	[CoClass(typeof(InventoryPostingBatchNumberClass))]
	public interface InventoryPostingBatchNumber : IInventoryPostingBatchNumber
	{
	}

	/// <summary>
	/// A cast to InventoryPostingBatchNumbers queries this GUID; new InventoryPostingBatchNumbers()
	/// yields InventoryPostingBatchNumbersClass.
	/// </summary>
	[ComImport]
	[Guid("A854EF14-FB8F-4D2B-A7C8-1577AB1A61EC")]
	[CoClass(typeof(InventoryPostingBatchNumbersClass))]
	public interface InventoryPostingBatchNumbers : IInventoryPostingBatchNumbers
	{
	}

	/// <summary>
	/// new InventoryPostingCCDNumber() creates InventoryPostingCCDNumberClass; every member is
	/// inherited through IInventoryPostingCCDNumber.
	/// </summary>
	[ComImport]
	[Guid("89B58C3C-1E86-4652-BAEB-032B62B2C75C")]
	[CoClass(typeof(InventoryPostingCCDNumberClass))]
	public interface InventoryPostingCCDNumber : IInventoryPostingCCDNumber
	{
	}

	/// <summary>
	/// InventoryPostingCCDNumbers declares nothing beyond IInventoryPostingCCDNumbers; new
	/// InventoryPostingCCDNumbers() instantiates InventoryPostingCCDNumbersClass.
	/// </summary>
	[ComImport]
	[Guid("0B594FEB-644C-4E95-A25E-554958386F7B")]
	[CoClass(typeof(InventoryPostingCCDNumbersClass))]
	public interface InventoryPostingCCDNumbers : IInventoryPostingCCDNumbers
	{
	}

	/// <summary>
	/// A cast to InventoryPostingCopyOption queries this GUID; new InventoryPostingCopyOption()
	/// yields InventoryPostingCopyOptionClass.
	/// </summary>
	[ComImport]
	[Guid("A915AFA8-FA47-4C36-880E-4FA15F3B8E1F")]
	[CoClass(typeof(InventoryPostingCopyOptionClass))]
	public interface InventoryPostingCopyOption : IInventoryPostingCopyOption
	{
	}

	/// <summary>
	/// new InventoryPostingsService() creates InventoryPostingsServiceClass; every member is
	/// inherited through IInventoryPostingsService.
	/// </summary>
	[ComImport]
	[Guid("D45DA3C7-34F6-48FA-82E8-A9B57006133C")]
	[CoClass(typeof(InventoryPostingsServiceClass))]
	public interface InventoryPostingsService : IInventoryPostingsService
	{
	}

	/// <summary>
	/// ItemBarCodes declares nothing beyond IItemBarCodes; new ItemBarCodes() instantiates
	/// ItemBarCodesClass.
	/// </summary>
	[ComImport]
	[Guid("75BA37A5-DE2D-436E-AE87-51052B8CB62D")]
	[CoClass(typeof(ItemBarCodesClass))]
	public interface ItemBarCodes : IItemBarCodes
	{
	}

	/// <summary>
	/// A cast to ItemGroups queries this GUID; new ItemGroups() yields ItemGroupsClass.
	/// </summary>
	[ComImport]
	[Guid("216974E8-B66D-4022-9AB1-97BAA96084A3")]
	[CoClass(typeof(ItemGroupsClass))]
	public interface ItemGroups : IItemGroups
	{
	}

	/// <summary>
	/// new ItemGroups_WarehouseInfo() creates ItemGroups_WarehouseInfoClass; every member is
	/// inherited through IItemGroups_WarehouseInfo.
	/// </summary>
	[ComImport]
	[Guid("9E81D907-8B77-4AD1-9D46-4FA941C63B3E")]
	[CoClass(typeof(ItemGroups_WarehouseInfoClass))]
	public interface ItemGroups_WarehouseInfo : IItemGroups_WarehouseInfo
	{
	}

	/// <summary>
	/// ItemLocalizationInfos declares nothing beyond IItemLocalizationInfos; new
	/// ItemLocalizationInfos() instantiates ItemLocalizationInfosClass.
	/// </summary>
	[ComImport]
	[Guid("04B4DCB9-A2CD-4C53-BD52-FA43B7754803")]
	[CoClass(typeof(ItemLocalizationInfosClass))]
	public interface ItemLocalizationInfos : IItemLocalizationInfos
	{
	}

	/// <summary>
	/// A cast to ItemMaterialType queries this GUID; new ItemMaterialType() yields
	/// ItemMaterialTypeClass.
	/// </summary>
	[ComImport]
	[Guid("F015F26B-2765-4BA0-B354-C9F727DFADFF")]
	[CoClass(typeof(ItemMaterialTypeClass))]
	public interface ItemMaterialType : IItemMaterialType
	{
	}

	/// <summary>
	/// new ItemMaterialTypeParams() creates ItemMaterialTypeParamsClass; every member is inherited
	/// through IItemMaterialTypeParams.
	/// </summary>
	[ComImport]
	[Guid("77CF7901-0F41-4E61-B54F-182B8E78B709")]
	[CoClass(typeof(ItemMaterialTypeParamsClass))]
	public interface ItemMaterialTypeParams : IItemMaterialTypeParams
	{
	}

	/// <summary>
	/// ItemMaterialTypeParamsCollection declares nothing beyond IItemMaterialTypeParamsCollection;
	/// new ItemMaterialTypeParamsCollection() instantiates ItemMaterialTypeParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("BB213353-0138-45E7-81C1-2317C9E56507")]
	[CoClass(typeof(ItemMaterialTypeParamsCollectionClass))]
	public interface ItemMaterialTypeParamsCollection : IItemMaterialTypeParamsCollection
	{
	}

	/// <summary>
	/// A cast to ItemMaterialTypesService queries this GUID; new ItemMaterialTypesService() yields
	/// ItemMaterialTypesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("D4335204-C512-4319-B75A-49E722D3FF61")]
	[CoClass(typeof(ItemMaterialTypesServiceClass))]
	public interface ItemMaterialTypesService : IItemMaterialTypesService
	{
	}

	/// <summary>
	/// new ItemPriceParams() creates ItemPriceParamsClass; every member is inherited through
	/// IItemPriceParams.
	/// </summary>
	[ComImport]
	[Guid("6936CA85-055F-41F6-A156-088D6FE46539")]
	[CoClass(typeof(ItemPriceParamsClass))]
	public interface ItemPriceParams : IItemPriceParams
	{
	}

	/// <summary>
	/// ItemPriceReturnParams declares nothing beyond IItemPriceReturnParams; new
	/// ItemPriceReturnParams() instantiates ItemPriceReturnParamsClass.
	/// </summary>
	[ComImport]
	[Guid("0062095A-6193-477A-8C18-62CF39A2585C")]
	[CoClass(typeof(ItemPriceReturnParamsClass))]
	public interface ItemPriceReturnParams : IItemPriceReturnParams
	{
	}

	/// <summary>
	/// A cast to ItemProperties queries this GUID; new ItemProperties() yields ItemPropertiesClass.
	/// </summary>
	[ComImport]
	[Guid("BD54054F-D434-4DC7-8D84-8020C653432C")]
	[CoClass(typeof(ItemPropertiesClass))]
	public interface ItemProperties : IItemProperties
	{
	}

	/// <summary>
	/// new ItemUnitOfMeasurements() creates ItemUnitOfMeasurementsClass; every member is inherited
	/// through IItemUnitOfMeasurements.
	/// </summary>
	[ComImport]
	[Guid("26298A72-D4BF-48DF-B462-9EE92F1B4B06")]
	[CoClass(typeof(ItemUnitOfMeasurementsClass))]
	public interface ItemUnitOfMeasurements : IItemUnitOfMeasurements
	{
	}

	/// <summary>
	/// ItemUoMPackages declares nothing beyond IItemUoMPackages; new ItemUoMPackages() instantiates
	/// ItemUoMPackagesClass.
	/// </summary>
	[ComImport]
	[Guid("1B00027C-ADFB-47F6-8E24-03B350166103")]
	[CoClass(typeof(ItemUoMPackagesClass))]
	public interface ItemUoMPackages : IItemUoMPackages
	{
	}

	/// <summary>
	/// A cast to ItemWarehouseInfo queries this GUID; new ItemWarehouseInfo() yields
	/// ItemWarehouseInfoClass.
	/// </summary>
	[ComImport]
	[Guid("CDB52791-B0FC-4BE1-A712-06941AF91D52")]
	[CoClass(typeof(ItemWarehouseInfoClass))]
	public interface ItemWarehouseInfo : IItemWarehouseInfo
	{
	}

	/// <summary>
	/// new Items() creates ItemsClass; every member is inherited through IItems.
	/// </summary>
	[ComImport]
	[Guid("1EFF6EB3-9368-4A68-B619-0B57A134F0CE")]
	[CoClass(typeof(ItemsClass))]
	public interface Items : IItems
	{
	}

	/// <summary>
	/// ItemsAttributeGroups declares nothing beyond IItemsAttributeGroups; new
	/// ItemsAttributeGroups() instantiates ItemsAttributeGroupsClass.
	/// </summary>
	[ComImport]
	[Guid("E74BECF8-435F-46F4-867B-509EE0C61079")]
	[CoClass(typeof(ItemsAttributeGroupsClass))]
	public interface ItemsAttributeGroups : IItemsAttributeGroups
	{
	}

	/// <summary>
	/// A cast to ItemsDepreciationParameters queries this GUID; new ItemsDepreciationParameters()
	/// yields ItemsDepreciationParametersClass.
	/// </summary>
	[ComImport]
	[Guid("DC7DC2C0-5083-44B0-9925-3B3D5C599496")]
	[CoClass(typeof(ItemsDepreciationParametersClass))]
	public interface ItemsDepreciationParameters : IItemsDepreciationParameters
	{
	}

	/// <summary>
	/// new ItemsDistributionRules() creates ItemsDistributionRulesClass; every member is inherited
	/// through IItemsDistributionRules.
	/// </summary>
	[ComImport]
	[Guid("EE67224A-9698-42D5-AA77-97322518EB54")]
	[CoClass(typeof(ItemsDistributionRulesClass))]
	public interface ItemsDistributionRules : IItemsDistributionRules
	{
	}

	/// <summary>
	/// ItemsPeriodControls declares nothing beyond IItemsPeriodControls; new ItemsPeriodControls()
	/// instantiates ItemsPeriodControlsClass.
	/// </summary>
	[ComImport]
	[Guid("4CB6EE4B-6A1D-4413-A191-39901A2F64C7")]
	[CoClass(typeof(ItemsPeriodControlsClass))]
	public interface ItemsPeriodControls : IItemsPeriodControls
	{
	}

	/// <summary>
	/// A cast to ItemsProjects queries this GUID; new ItemsProjects() yields ItemsProjectsClass.
	/// </summary>
	[ComImport]
	[Guid("7DD0F4BE-FB72-4A64-A33F-E521CCE6CB1D")]
	[CoClass(typeof(ItemsProjectsClass))]
	public interface ItemsProjects : IItemsProjects
	{
	}

	/// <summary>
	/// new Items_PreferredVendors() creates Items_PreferredVendorsClass; every member is inherited
	/// through IItems_PreferredVendors.
	/// </summary>
	[ComImport]
	[Guid("E4EC304C-510C-47E2-982E-03C6158001BE")]
	[CoClass(typeof(Items_PreferredVendorsClass))]
	public interface Items_PreferredVendors : IItems_PreferredVendors
	{
	}

	/// <summary>
	/// Items_Prices declares nothing beyond IItems_Prices; new Items_Prices() instantiates
	/// Items_PricesClass.
	/// </summary>
	[ComImport]
	[Guid("6002C109-F892-417F-A546-E955A4187FB2")]
	[CoClass(typeof(Items_PricesClass))]
	public interface Items_Prices : IItems_Prices
	{
	}

	/// <summary>
	/// A cast to JournalEntries queries this GUID; new JournalEntries() yields JournalEntriesClass.
	/// </summary>
	[ComImport]
	[Guid("6ABAD237-C9B0-4633-9F3F-1FDCB814E8ED")]
	[CoClass(typeof(JournalEntriesClass))]
	public interface JournalEntries : IJournalEntries
	{
	}

	/// <summary>
	/// new JournalEntries_Lines() creates JournalEntries_LinesClass; every member is inherited
	/// through IJournalEntries_Lines.
	/// </summary>
	[ComImport]
	[Guid("0BAB404F-235A-45FB-A61A-F5C6364F3C06")]
	[CoClass(typeof(JournalEntries_LinesClass))]
	public interface JournalEntries_Lines : IJournalEntries_Lines
	{
	}

	/// <summary>
	/// JournalEntryDocumentType declares nothing beyond IJournalEntryDocumentType; new
	/// JournalEntryDocumentType() instantiates JournalEntryDocumentTypeClass.
	/// </summary>
	[ComImport]
	[Guid("FD5EB1ED-7462-4B2B-B75E-0735CF6BDA10")]
	[CoClass(typeof(JournalEntryDocumentTypeClass))]
	public interface JournalEntryDocumentType : IJournalEntryDocumentType
	{
	}

	/// <summary>
	/// A cast to JournalEntryDocumentTypeParams queries this GUID; new
	/// JournalEntryDocumentTypeParams() yields JournalEntryDocumentTypeParamsClass.
	/// </summary>
	[ComImport]
	[Guid("A5B6F2D0-19B7-4912-88A9-1D2692F0442F")]
	[CoClass(typeof(JournalEntryDocumentTypeParamsClass))]
	public interface JournalEntryDocumentTypeParams : IJournalEntryDocumentTypeParams
	{
	}

	/// <summary>
	/// new JournalEntryDocumentTypeParamsCollection() creates
	/// JournalEntryDocumentTypeParamsCollectionClass; every member is inherited through
	/// IJournalEntryDocumentTypeParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("5BFBB216-2BF1-4C5B-A8E1-9C6A8026E29F")]
	[CoClass(typeof(JournalEntryDocumentTypeParamsCollectionClass))]
	public interface JournalEntryDocumentTypeParamsCollection : IJournalEntryDocumentTypeParamsCollection
	{
	}

	/// <summary>
	/// JournalEntryDocumentTypeService declares nothing beyond IJournalEntryDocumentTypeService;
	/// new JournalEntryDocumentTypeService() instantiates JournalEntryDocumentTypeServiceClass.
	/// </summary>
	[ComImport]
	[Guid("B2888EFE-CF14-462B-A051-E777430F31CF")]
	[CoClass(typeof(JournalEntryDocumentTypeServiceClass))]
	public interface JournalEntryDocumentTypeService : IJournalEntryDocumentTypeService
	{
	}

	/// <summary>
	/// No CoClass, so new KPIsParams() will not compile; its members come through IKPIsParams.
	/// </summary>
	[ComImport]
	[Guid("44F97BA6-22A5-4687-BFBF-863A346A414C")]
	public interface KPIsParams : IKPIsParams
	{
	}

	/// <summary>
	/// KoreaSummaryVATReportType cannot be constructed with new; obtain it from a cast or a
	/// returned value.
	/// </summary>
	[ComImport]
	[Guid("79181C61-D0D2-4A7E-BA55-39A46F84143E")]
	public interface KoreaSummaryVATReportType : IKoreaSummaryVATReportType
	{
	}

	/// <summary>
	/// No CoClass, so new KoreaSummaryVATReportTypeParams() will not compile; its members come
	/// through IKoreaSummaryVATReportTypeParams.
	/// </summary>
	[ComImport]
	[Guid("67E02018-ED06-48F6-B36D-7E174BC43E9D")]
	public interface KoreaSummaryVATReportTypeParams : IKoreaSummaryVATReportTypeParams
	{
	}

	/// <summary>
	/// KoreaSummaryVATReportTypeParamsCollection cannot be constructed with new; obtain it from a
	/// cast or a returned value.
	/// </summary>
	[ComImport]
	[Guid("72CFAB71-DF7D-487A-9FA6-785D2618AA8D")]
	public interface KoreaSummaryVATReportTypeParamsCollection : IKoreaSummaryVATReportTypeParamsCollection
	{
	}

	/// <summary>
	/// The service does have a CoClass: new KoreaSummaryVATReportTypesService() creates
	/// KoreaSummaryVATReportTypesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("3AADF310-28A6-483D-9074-8379FC81B8B2")]
	[CoClass(typeof(KoreaSummaryVATReportTypesServiceClass))]
	public interface KoreaSummaryVATReportTypesService : IKoreaSummaryVATReportTypesService
	{
	}

	/// <summary>
	/// A cast to KoreaTaxReportType queries this GUID; new KoreaTaxReportType() yields
	/// KoreaTaxReportTypeClass.
	/// </summary>
	[ComImport]
	[Guid("215A107A-A240-4124-99ED-A3D34A971103")]
	[CoClass(typeof(KoreaTaxReportTypeClass))]
	public interface KoreaTaxReportType : IKoreaTaxReportType
	{
	}

	/// <summary>
	/// new KoreaTaxReportTypeParams() creates KoreaTaxReportTypeParamsClass; every member is
	/// inherited through IKoreaTaxReportTypeParams.
	/// </summary>
	[ComImport]
	[Guid("822B08DF-7803-41F8-9E95-3DB30FC6FDAC")]
	[CoClass(typeof(KoreaTaxReportTypeParamsClass))]
	public interface KoreaTaxReportTypeParams : IKoreaTaxReportTypeParams
	{
	}

	/// <summary>
	/// KoreaTaxReportTypeParamsCollection declares nothing beyond
	/// IKoreaTaxReportTypeParamsCollection; new KoreaTaxReportTypeParamsCollection() instantiates
	/// KoreaTaxReportTypeParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("A973E5B5-8C53-430D-B4A5-DD81EDE179F0")]
	[CoClass(typeof(KoreaTaxReportTypeParamsCollectionClass))]
	public interface KoreaTaxReportTypeParamsCollection : IKoreaTaxReportTypeParamsCollection
	{
	}

	/// <summary>
	/// A cast to KoreaTaxReportTypesService queries this GUID; new KoreaTaxReportTypesService()
	/// yields KoreaTaxReportTypesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("2A3DA1AE-E65A-4A06-98B0-5603B2142AA5")]
	[CoClass(typeof(KoreaTaxReportTypesServiceClass))]
	public interface KoreaTaxReportTypesService : IKoreaTaxReportTypesService
	{
	}

	/// <summary>
	/// new KoreanVATNumbering() creates KoreanVATNumberingClass; every member is inherited through
	/// IKoreanVATNumbering.
	/// </summary>
	[ComImport]
	[Guid("5F7D975A-2BB3-4D1C-82D3-AFA0A40058CC")]
	[CoClass(typeof(KoreanVATNumberingClass))]
	public interface KoreanVATNumbering : IKoreanVATNumbering
	{
	}

	/// <summary>
	/// KoreanVATNumberingParams declares nothing beyond IKoreanVATNumberingParams; new
	/// KoreanVATNumberingParams() instantiates KoreanVATNumberingParamsClass.
	/// </summary>
	[ComImport]
	[Guid("B3694F06-1F1F-4890-B08E-2BDB6A8E933A")]
	[CoClass(typeof(KoreanVATNumberingParamsClass))]
	public interface KoreanVATNumberingParams : IKoreanVATNumberingParams
	{
	}

	/// <summary>
	/// A cast to KoreanVATNumberingParamsCollection queries this GUID; new
	/// KoreanVATNumberingParamsCollection() yields KoreanVATNumberingParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("25805203-FB98-4239-9DDB-DDC16614C8E8")]
	[CoClass(typeof(KoreanVATNumberingParamsCollectionClass))]
	public interface KoreanVATNumberingParamsCollection : IKoreanVATNumberingParamsCollection
	{
	}

	/// <summary>
	/// new KoreanVATNumberingsService() creates KoreanVATNumberingsServiceClass; every member is
	/// inherited through IKoreanVATNumberingsService.
	/// </summary>
	[ComImport]
	[Guid("F815BE95-A5D9-48A0-A95E-88636D7F6C20")]
	[CoClass(typeof(KoreanVATNumberingsServiceClass))]
	public interface KoreanVATNumberingsService : IKoreanVATNumberingsService
	{
	}

	/// <summary>
	/// No CoClass, so new LandedCost_CostLine() will not compile; its members come through
	/// ILandedCost_CostLine.
	/// </summary>
	[ComImport]
	[Guid("7AF930C1-1211-4953-BD69-5F64B3743316")]
	public interface LandedCost_CostLine : ILandedCost_CostLine
	{
	}

	/// <summary>
	/// LandedCost_ItemLine cannot be constructed with new; obtain it from a cast or a returned
	/// value.
	/// </summary>
	[ComImport]
	[Guid("052A6BA1-A1AA-4A04-ABDE-23FE11833711")]
	public interface LandedCost_ItemLine : ILandedCost_ItemLine
	{
	}

	/// <summary>
	/// Layers declares nothing beyond ILayers; new Layers() instantiates LayersClass.
	/// </summary>
	[ComImport]
	[Guid("F54233DC-A26A-47ED-A3CA-44AF80B8FBA2")]
	[CoClass(typeof(LayersClass))]
	public interface Layers : ILayers
	{
	}

	/// <summary>
	/// A cast to LegalData queries this GUID; new LegalData() yields LegalDataClass.
	/// </summary>
	[ComImport]
	[Guid("2FFEC0C9-B38F-4F18-AE96-650894DC79DF")]
	[CoClass(typeof(LegalDataClass))]
	public interface LegalData : ILegalData
	{
	}

	/// <summary>
	/// new LegalDataDetail() creates LegalDataDetailClass; every member is inherited through
	/// ILegalDataDetail.
	/// </summary>
	[ComImport]
	[Guid("6B6DBB9C-4298-4152-800B-67F408ABB6E8")]
	[CoClass(typeof(LegalDataDetailClass))]
	public interface LegalDataDetail : ILegalDataDetail
	{
	}

	/// <summary>
	/// LegalDataDetailCollection declares nothing beyond ILegalDataDetailCollection; new
	/// LegalDataDetailCollection() instantiates LegalDataDetailCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("BEB5AA58-F1C8-49D3-BD49-3FEC1C03CF77")]
	[CoClass(typeof(LegalDataDetailCollectionClass))]
	public interface LegalDataDetailCollection : ILegalDataDetailCollection
	{
	}

	/// <summary>
	/// A cast to LegalDataParams queries this GUID; new LegalDataParams() yields
	/// LegalDataParamsClass.
	/// </summary>
	[ComImport]
	[Guid("95AE7F4E-5D66-4677-BF6C-C71FB4306848")]
	[CoClass(typeof(LegalDataParamsClass))]
	public interface LegalDataParams : ILegalDataParams
	{
	}

	/// <summary>
	/// new LegalDataParamsCollection() creates LegalDataParamsCollectionClass; every member is
	/// inherited through ILegalDataParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("03BD5D01-A210-4EC0-92D0-7C0BDC377331")]
	[CoClass(typeof(LegalDataParamsCollectionClass))]
	public interface LegalDataParamsCollection : ILegalDataParamsCollection
	{
	}

	/// <summary>
	/// LegalDataService declares nothing beyond ILegalDataService; new LegalDataService()
	/// instantiates LegalDataServiceClass.
	/// </summary>
	[ComImport]
	[Guid("808DDCC0-9671-48FA-81EE-46BB1285362D")]
	[CoClass(typeof(LegalDataServiceClass))]
	public interface LegalDataService : ILegalDataService
	{
	}

	/// <summary>
	/// A cast to LegalTextFormat queries this GUID; new LegalTextFormat() yields
	/// LegalTextFormatClass.
	/// </summary>
	[ComImport]
	[Guid("60152E18-8610-41CC-9A26-C92ABC0B1891")]
	[CoClass(typeof(LegalTextFormatClass))]
	public interface LegalTextFormat : ILegalTextFormat
	{
	}

	/// <summary>
	/// new LegalTextFormatLine() creates LegalTextFormatLineClass; every member is inherited
	/// through ILegalTextFormatLine.
	/// </summary>
	[ComImport]
	[Guid("94EDB441-46D1-4A72-AD0F-E27A3426FA9D")]
	[CoClass(typeof(LegalTextFormatLineClass))]
	public interface LegalTextFormatLine : ILegalTextFormatLine
	{
	}

	/// <summary>
	/// LegalTextFormatLines declares nothing beyond ILegalTextFormatLines; new
	/// LegalTextFormatLines() instantiates LegalTextFormatLinesClass.
	/// </summary>
	[ComImport]
	[Guid("56E11A18-5D8D-4AC8-BB69-D05013F62F2D")]
	[CoClass(typeof(LegalTextFormatLinesClass))]
	public interface LegalTextFormatLines : ILegalTextFormatLines
	{
	}

	/// <summary>
	/// A cast to LegalTextFormatParams queries this GUID; new LegalTextFormatParams() yields
	/// LegalTextFormatParamsClass.
	/// </summary>
	[ComImport]
	[Guid("CFC4D88B-9A2B-49A2-8BCD-162D4A1ACBFE")]
	[CoClass(typeof(LegalTextFormatParamsClass))]
	public interface LegalTextFormatParams : ILegalTextFormatParams
	{
	}

	/// <summary>
	/// new LegalTextFormatParamsCollection() creates LegalTextFormatParamsCollectionClass; every
	/// member is inherited through ILegalTextFormatParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("E56F613E-8D3E-4B53-8E5E-4998333D061C")]
	[CoClass(typeof(LegalTextFormatParamsCollectionClass))]
	public interface LegalTextFormatParamsCollection : ILegalTextFormatParamsCollection
	{
	}

	/// <summary>
	/// LegalTextFormatsService declares nothing beyond ILegalTextFormatsService; new
	/// LegalTextFormatsService() instantiates LegalTextFormatsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("5B7B3134-668F-4C9B-BD48-7AD458DB158A")]
	[CoClass(typeof(LegalTextFormatsServiceClass))]
	public interface LegalTextFormatsService : ILegalTextFormatsService
	{
	}

	/// <summary>
	/// A cast to LegalTextItem queries this GUID; new LegalTextItem() yields LegalTextItemClass.
	/// </summary>
	[ComImport]
	[Guid("A5E7CD23-6475-4A1F-B62B-66E6FA6A22DE")]
	[CoClass(typeof(LegalTextItemClass))]
	public interface LegalTextItem : ILegalTextItem
	{
	}

	/// <summary>
	/// new LegalTextItemParams() creates LegalTextItemParamsClass; every member is inherited
	/// through ILegalTextItemParams.
	/// </summary>
	[ComImport]
	[Guid("60FD6076-A32D-4898-8337-C2674F03780A")]
	[CoClass(typeof(LegalTextItemParamsClass))]
	public interface LegalTextItemParams : ILegalTextItemParams
	{
	}

	/// <summary>
	/// LegalTextItemParamsCollection declares nothing beyond ILegalTextItemParamsCollection; new
	/// LegalTextItemParamsCollection() instantiates LegalTextItemParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("57719FBC-60E3-4156-9390-CA548DB623F6")]
	[CoClass(typeof(LegalTextItemParamsCollectionClass))]
	public interface LegalTextItemParamsCollection : ILegalTextItemParamsCollection
	{
	}

	/// <summary>
	/// A cast to LegalTextItemsService queries this GUID; new LegalTextItemsService() yields
	/// LegalTextItemsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("F27BE518-A3BA-4661-9AA1-BEED72418008")]
	[CoClass(typeof(LegalTextItemsServiceClass))]
	public interface LegalTextItemsService : ILegalTextItemsService
	{
	}

	/// <summary>
	/// new LengthMeasures() creates LengthMeasuresClass; every member is inherited through
	/// ILengthMeasures.
	/// </summary>
	[ComImport]
	[Guid("2FE8BD34-3F78-4FE0-A577-EE9496E8F294")]
	[CoClass(typeof(LengthMeasuresClass))]
	public interface LengthMeasures : ILengthMeasures
	{
	}

	/// <summary>
	/// LocalEra declares nothing beyond ILocalEra; new LocalEra() instantiates LocalEraClass.
	/// </summary>
	[ComImport]
	[Guid("B7A80F7E-77C0-404E-A8B3-01D0F9136DCF")]
	[CoClass(typeof(LocalEraClass))]
	public interface LocalEra : ILocalEra
	{
	}

	/// <summary>
	/// A cast to MRPScenario queries this GUID; new MRPScenario() yields MRPScenarioClass.
	/// </summary>
	[ComImport]
	[Guid("8D81857D-2912-4759-978E-9991AF3887B1")]
	[CoClass(typeof(MRPScenarioClass))]
	public interface MRPScenario : IMRPScenario
	{
	}

	/// <summary>
	/// new MRPScenarioParams() creates MRPScenarioParamsClass; every member is inherited through
	/// IMRPScenarioParams.
	/// </summary>
	[ComImport]
	[Guid("BACBD41F-2FB5-431D-A922-16A6EBFB8776")]
	[CoClass(typeof(MRPScenarioParamsClass))]
	public interface MRPScenarioParams : IMRPScenarioParams
	{
	}

	/// <summary>
	/// MRPScenarioParamsCollection declares nothing beyond IMRPScenarioParamsCollection; new
	/// MRPScenarioParamsCollection() instantiates MRPScenarioParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("660A951F-CA67-4D06-A6D1-BE190F879464")]
	[CoClass(typeof(MRPScenarioParamsCollectionClass))]
	public interface MRPScenarioParamsCollection : IMRPScenarioParamsCollection
	{
	}

	/// <summary>
	/// A cast to MRPScenariosService queries this GUID; new MRPScenariosService() yields
	/// MRPScenariosServiceClass.
	/// </summary>
	[ComImport]
	[Guid("B6C019C1-A685-4D71-9DD5-B3ED5921FEF5")]
	[CoClass(typeof(MRPScenariosServiceClass))]
	public interface MRPScenariosService : IMRPScenariosService
	{
	}

	/// <summary>
	/// new MailElectronicDocumentParam() creates MailElectronicDocumentParamClass; every member is
	/// inherited through IMailElectronicDocumentParam.
	/// </summary>
	[ComImport]
	[Guid("7C65A3ED-66FA-4535-B564-78381C1F33FA")]
	[CoClass(typeof(MailElectronicDocumentParamClass))]
	public interface MailElectronicDocumentParam : IMailElectronicDocumentParam
	{
	}

	/// <summary>
	/// MailParam declares nothing beyond IMailParam; new MailParam() instantiates MailParamClass.
	/// </summary>
	[ComImport]
	[Guid("A114E430-5012-44F1-B585-5B44779BD5DE")]
	[CoClass(typeof(MailParamClass))]
	public interface MailParam : IMailParam
	{
	}

	/// <summary>
	/// A cast to ManualDistributionRule queries this GUID; new ManualDistributionRule() yields
	/// ManualDistributionRuleClass.
	/// </summary>
	[ComImport]
	[Guid("E1F47F11-3836-4A18-B662-C9CC6A95D364")]
	[CoClass(typeof(ManualDistributionRuleClass))]
	public interface ManualDistributionRule : IManualDistributionRule
	{
	}

	/// <summary>
	/// new ManualDistributionRuleLine() creates ManualDistributionRuleLineClass; every member is
	/// inherited through IManualDistributionRuleLine.
	/// </summary>
	[ComImport]
	[Guid("71F0DC00-38F3-4F10-9C0C-016EC59165AE")]
	[CoClass(typeof(ManualDistributionRuleLineClass))]
	public interface ManualDistributionRuleLine : IManualDistributionRuleLine
	{
	}

	/// <summary>
	/// ManualDistributionRuleLines declares nothing beyond IManualDistributionRuleLines; new
	/// ManualDistributionRuleLines() instantiates ManualDistributionRuleLinesClass.
	/// </summary>
	[ComImport]
	[Guid("A14B4CAA-3846-455B-96F0-B1E500B2091D")]
	[CoClass(typeof(ManualDistributionRuleLinesClass))]
	public interface ManualDistributionRuleLines : IManualDistributionRuleLines
	{
	}

	/// <summary>
	/// A cast to ManualDistributionRuleParams queries this GUID; new ManualDistributionRuleParams()
	/// yields ManualDistributionRuleParamsClass.
	/// </summary>
	[ComImport]
	[Guid("04B9D88A-6767-4F58-84DB-1CE0E57E06FD")]
	[CoClass(typeof(ManualDistributionRuleParamsClass))]
	public interface ManualDistributionRuleParams : IManualDistributionRuleParams
	{
	}

	/// <summary>
	/// new ManualDistributionRuleParamsCollection() creates
	/// ManualDistributionRuleParamsCollectionClass; every member is inherited through
	/// IManualDistributionRuleParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("D8115B61-E977-4400-87EC-4E6C23D3373C")]
	[CoClass(typeof(ManualDistributionRuleParamsCollectionClass))]
	public interface ManualDistributionRuleParamsCollection : IManualDistributionRuleParamsCollection
	{
	}

	/// <summary>
	/// ManualDistributionRulesService declares nothing beyond IManualDistributionRulesService; new
	/// ManualDistributionRulesService() instantiates ManualDistributionRulesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("82E10CF3-51E9-46CC-B3B5-B46898AFC9E3")]
	[CoClass(typeof(ManualDistributionRulesServiceClass))]
	public interface ManualDistributionRulesService : IManualDistributionRulesService
	{
	}

	/// <summary>
	/// A cast to Manufacturers queries this GUID; new Manufacturers() yields ManufacturersClass.
	/// </summary>
	[ComImport]
	[Guid("DBB3E886-60E7-4058-930A-1C7C07CADB2C")]
	[CoClass(typeof(ManufacturersClass))]
	public interface Manufacturers : IManufacturers
	{
	}

	/// <summary>
	/// new MapService() creates MapServiceClass; every member is inherited through IMapService.
	/// </summary>
	[ComImport]
	[Guid("9B2755E4-1461-4CDB-BAB4-F7DBD57FF0F3")]
	[CoClass(typeof(MapServiceClass))]
	public interface MapService : IMapService
	{
	}

	/// <summary>
	/// MapServiceParams declares nothing beyond IMapServiceParams; new MapServiceParams()
	/// instantiates MapServiceParamsClass.
	/// </summary>
	[ComImport]
	[Guid("FCFABA2E-E2C5-4C5F-98E0-6F34F9740C08")]
	[CoClass(typeof(MapServiceParamsClass))]
	public interface MapServiceParams : IMapServiceParams
	{
	}

	/// <summary>
	/// A cast to MapServiceParamsCollection queries this GUID; new MapServiceParamsCollection()
	/// yields MapServiceParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("3CEC8E52-8B16-4E54-8B7E-99647973C376")]
	[CoClass(typeof(MapServiceParamsCollectionClass))]
	public interface MapServiceParamsCollection : IMapServiceParamsCollection
	{
	}

	/// <summary>
	/// new MapServicesService() creates MapServicesServiceClass; every member is inherited through
	/// IMapServicesService.
	/// </summary>
	[ComImport]
	[Guid("4772D696-D740-4371-B2AF-6F64250C51BD")]
	[CoClass(typeof(MapServicesServiceClass))]
	public interface MapServicesService : IMapServicesService
	{
	}

	/// <summary>
	/// MaterialGroup declares nothing beyond IMaterialGroup; new MaterialGroup() instantiates
	/// MaterialGroupClass.
	/// </summary>
	[ComImport]
	[Guid("CF683F67-7A73-4D71-9C10-821A1E7715DC")]
	[CoClass(typeof(MaterialGroupClass))]
	public interface MaterialGroup : IMaterialGroup
	{
	}

	/// <summary>
	/// A cast to MaterialGroupParams queries this GUID; new MaterialGroupParams() yields
	/// MaterialGroupParamsClass.
	/// </summary>
	[ComImport]
	[Guid("0E24FCD5-AE39-43FB-8DF1-04492DCA2745")]
	[CoClass(typeof(MaterialGroupParamsClass))]
	public interface MaterialGroupParams : IMaterialGroupParams
	{
	}

	/// <summary>
	/// new MaterialGroupsParams() creates MaterialGroupsParamsClass; every member is inherited
	/// through IMaterialGroupsParams.
	/// </summary>
	[ComImport]
	[Guid("9AA94F66-6356-43C6-A77E-C638B796511B")]
	[CoClass(typeof(MaterialGroupsParamsClass))]
	public interface MaterialGroupsParams : IMaterialGroupsParams
	{
	}

	/// <summary>
	/// MaterialGroupsService declares nothing beyond IMaterialGroupsService; new
	/// MaterialGroupsService() instantiates MaterialGroupsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("843B58CC-38C1-4C93-B5F6-533BFB3006BD")]
	[CoClass(typeof(MaterialGroupsServiceClass))]
	public interface MaterialGroupsService : IMaterialGroupsService
	{
	}

	/// <summary>
	/// A cast to MaterialRevaluation queries this GUID; new MaterialRevaluation() yields
	/// MaterialRevaluationClass.
	/// </summary>
	[ComImport]
	[Guid("461F000F-9DB2-45D0-808D-FA552126FF16")]
	[CoClass(typeof(MaterialRevaluationClass))]
	public interface MaterialRevaluation : IMaterialRevaluation
	{
	}

	/// <summary>
	/// new MenuAbbreviationParams() creates MenuAbbreviationParamsClass; every member is inherited
	/// through IMenuAbbreviationParams.
	/// </summary>
	[ComImport]
	[Guid("D46DBFCD-3BE5-4D52-A2B0-3B2F6590A344")]
	[CoClass(typeof(MenuAbbreviationParamsClass))]
	public interface MenuAbbreviationParams : IMenuAbbreviationParams
	{
	}

	/// <summary>
	/// MenuAbbreviationParamsCollection declares nothing beyond IMenuAbbreviationParamsCollection;
	/// new MenuAbbreviationParamsCollection() instantiates MenuAbbreviationParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("D481BBCA-E0A0-4AEF-B9B8-9FF8649F2C63")]
	[CoClass(typeof(MenuAbbreviationParamsCollectionClass))]
	public interface MenuAbbreviationParamsCollection : IMenuAbbreviationParamsCollection
	{
	}

	/// <summary>
	/// A cast to MenuAbbreviationsService queries this GUID; new MenuAbbreviationsService() yields
	/// MenuAbbreviationsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("CDB28F5C-E691-42DA-864B-8FBFF7E4E7F2")]
	[CoClass(typeof(MenuAbbreviationsServiceClass))]
	public interface MenuAbbreviationsService : IMenuAbbreviationsService
	{
	}

	/// <summary>
	/// new Message() creates MessageClass; every member is inherited through IMessage.
	/// </summary>
	[ComImport]
	[Guid("78FE590B-5F79-4448-9B63-7F9DDA32658F")]
	[CoClass(typeof(MessageClass))]
	public interface Message : IMessage
	{
	}

	/// <summary>
	/// MessageDataColumn declares nothing beyond IMessageDataColumn; new MessageDataColumn()
	/// instantiates MessageDataColumnClass.
	/// </summary>
	[ComImport]
	[Guid("C59C1767-95EF-4559-8A26-A458770CB3B1")]
	[CoClass(typeof(MessageDataColumnClass))]
	public interface MessageDataColumn : IMessageDataColumn
	{
	}

	/// <summary>
	/// A cast to MessageDataColumns queries this GUID; new MessageDataColumns() yields
	/// MessageDataColumnsClass.
	/// </summary>
	[ComImport]
	[Guid("373F15E9-FC71-43A7-B46B-743FAFA7A2A4")]
	[CoClass(typeof(MessageDataColumnsClass))]
	public interface MessageDataColumns : IMessageDataColumns
	{
	}

	/// <summary>
	/// new MessageDataLine() creates MessageDataLineClass; every member is inherited through
	/// IMessageDataLine.
	/// </summary>
	[ComImport]
	[Guid("0161056B-8927-495C-B985-AC061EE0F733")]
	[CoClass(typeof(MessageDataLineClass))]
	public interface MessageDataLine : IMessageDataLine
	{
	}

	/// <summary>
	/// MessageDataLines declares nothing beyond IMessageDataLines; new MessageDataLines()
	/// instantiates MessageDataLinesClass.
	/// </summary>
	[ComImport]
	[Guid("45D1C06F-CF95-4771-B84A-D094AA1C2B89")]
	[CoClass(typeof(MessageDataLinesClass))]
	public interface MessageDataLines : IMessageDataLines
	{
	}

	/// <summary>
	/// A cast to MessageHeader queries this GUID; new MessageHeader() yields MessageHeaderClass.
	/// </summary>
	[ComImport]
	[Guid("34ADA91C-EAFA-41DC-901B-824CE9814AC6")]
	[CoClass(typeof(MessageHeaderClass))]
	public interface MessageHeader : IMessageHeader
	{
	}

	/// <summary>
	/// new MessageHeaders() creates MessageHeadersClass; every member is inherited through
	/// IMessageHeaders.
	/// </summary>
	[ComImport]
	[Guid("ABD05B34-DD55-489F-BB69-9FEF6FD3CA81")]
	[CoClass(typeof(MessageHeadersClass))]
	public interface MessageHeaders : IMessageHeaders
	{
	}

	/// <summary>
	/// MessagePreference declares nothing beyond IMessagePreference; new MessagePreference()
	/// instantiates MessagePreferenceClass.
	/// </summary>
	[ComImport]
	[Guid("4EB7F527-D7D6-498E-8608-2A34A800E773")]
	[CoClass(typeof(MessagePreferenceClass))]
	public interface MessagePreference : IMessagePreference
	{
	}

	/// <summary>
	/// A cast to MessagePreferenceParams queries this GUID; new MessagePreferenceParams() yields
	/// MessagePreferenceParamsClass.
	/// </summary>
	[ComImport]
	[Guid("691EC485-C012-4F40-AC64-ECF2C4EF8EF5")]
	[CoClass(typeof(MessagePreferenceParamsClass))]
	public interface MessagePreferenceParams : IMessagePreferenceParams
	{
	}

	/// <summary>
	/// new MessagePreferenceParamsCollection() creates MessagePreferenceParamsCollectionClass;
	/// every member is inherited through IMessagePreferenceParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("308D52C0-E6F4-4C85-9E25-636ED488C076")]
	[CoClass(typeof(MessagePreferenceParamsCollectionClass))]
	public interface MessagePreferenceParamsCollection : IMessagePreferenceParamsCollection
	{
	}

	/// <summary>
	/// MessagePreferencesService declares nothing beyond IMessagePreferencesService; new
	/// MessagePreferencesService() instantiates MessagePreferencesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("FA8F4BB6-65F4-46D8-A8AC-554AF73901A0")]
	[CoClass(typeof(MessagePreferencesServiceClass))]
	public interface MessagePreferencesService : IMessagePreferencesService
	{
	}

	/// <summary>
	/// A cast to Messages queries this GUID; new Messages() yields MessagesClass.
	/// </summary>
	[ComImport]
	[Guid("D00E36A1-F1AD-4AA6-88F9-68B9E4123326")]
	[CoClass(typeof(MessagesClass))]
	public interface Messages : IMessages
	{
	}

	/// <summary>
	/// new MessagesService() creates MessagesServiceClass; every member is inherited through
	/// IMessagesService.
	/// </summary>
	[ComImport]
	[Guid("B443D165-F385-4C93-BC37-5E58DF540C4E")]
	[CoClass(typeof(MessagesServiceClass))]
	public interface MessagesService : IMessagesService
	{
	}

	/// <summary>
	/// MobileAddOnSetting declares nothing beyond IMobileAddOnSetting; new MobileAddOnSetting()
	/// instantiates MobileAddOnSettingClass.
	/// </summary>
	[ComImport]
	[Guid("861FA382-2E02-438D-9208-D4D6D88A2845")]
	[CoClass(typeof(MobileAddOnSettingClass))]
	public interface MobileAddOnSetting : IMobileAddOnSetting
	{
	}

	/// <summary>
	/// A cast to MobileAddOnSettingParams queries this GUID; new MobileAddOnSettingParams() yields
	/// MobileAddOnSettingParamsClass.
	/// </summary>
	[ComImport]
	[Guid("297F8A21-B46A-4337-9059-89B337B095F3")]
	[CoClass(typeof(MobileAddOnSettingParamsClass))]
	public interface MobileAddOnSettingParams : IMobileAddOnSettingParams
	{
	}

	/// <summary>
	/// new MobileAddOnSettingParamsCollection() creates MobileAddOnSettingParamsCollectionClass;
	/// every member is inherited through IMobileAddOnSettingParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("16DBBBA3-38D8-4966-BD1C-3AB6D7878769")]
	[CoClass(typeof(MobileAddOnSettingParamsCollectionClass))]
	public interface MobileAddOnSettingParamsCollection : IMobileAddOnSettingParamsCollection
	{
	}

	/// <summary>
	/// MobileAddOnSettingService declares nothing beyond IMobileAddOnSettingService; new
	/// MobileAddOnSettingService() instantiates MobileAddOnSettingServiceClass.
	/// </summary>
	[ComImport]
	[Guid("CAFA1B64-5F10-4061-9566-538CFDBA0DA6")]
	[CoClass(typeof(MobileAddOnSettingServiceClass))]
	public interface MobileAddOnSettingService : IMobileAddOnSettingService
	{
	}

	/// <summary>
	/// A cast to NotaFiscalNumbering queries this GUID; new NotaFiscalNumbering() yields
	/// NotaFiscalNumberingClass.
	/// </summary>
	[ComImport]
	[Guid("DA73D697-B76F-45A8-88A5-CF140CA94A3E")]
	[CoClass(typeof(NotaFiscalNumberingClass))]
	public interface NotaFiscalNumbering : INotaFiscalNumbering
	{
	}

	/// <summary>
	/// new NotaFiscalNumberingParams() creates NotaFiscalNumberingParamsClass; every member is
	/// inherited through INotaFiscalNumberingParams.
	/// </summary>
	[ComImport]
	[Guid("CEF82C4A-C63A-446A-AFB3-CBBF18BCC70B")]
	[CoClass(typeof(NotaFiscalNumberingParamsClass))]
	public interface NotaFiscalNumberingParams : INotaFiscalNumberingParams
	{
	}

	/// <summary>
	/// NotaFiscalNumberingParamsCollection declares nothing beyond
	/// INotaFiscalNumberingParamsCollection; new NotaFiscalNumberingParamsCollection() instantiates
	/// NotaFiscalNumberingParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("917F35C1-1CBA-434D-BC9B-4978AAA8D0B0")]
	[CoClass(typeof(NotaFiscalNumberingParamsCollectionClass))]
	public interface NotaFiscalNumberingParamsCollection : INotaFiscalNumberingParamsCollection
	{
	}

	/// <summary>
	/// A cast to NotaFiscalNumberingsService queries this GUID; new NotaFiscalNumberingsService()
	/// yields NotaFiscalNumberingsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("F8D65C17-CEA2-428B-9A55-69DDC6FD5866")]
	[CoClass(typeof(NotaFiscalNumberingsServiceClass))]
	public interface NotaFiscalNumberingsService : INotaFiscalNumberingsService
	{
	}

	/// <summary>
	/// new NotaFiscalSequence() creates NotaFiscalSequenceClass; every member is inherited through
	/// INotaFiscalSequence.
	/// </summary>
	[ComImport]
	[Guid("CB6E35D5-9096-4B38-BD33-1957D0331714")]
	[CoClass(typeof(NotaFiscalSequenceClass))]
	public interface NotaFiscalSequence : INotaFiscalSequence
	{
	}

	/// <summary>
	/// NotaFiscalSequences declares nothing beyond INotaFiscalSequences; new NotaFiscalSequences()
	/// instantiates NotaFiscalSequencesClass.
	/// </summary>
	[ComImport]
	[Guid("0B8C2FF6-0FD0-4F7C-8005-3B0DB085340F")]
	[CoClass(typeof(NotaFiscalSequencesClass))]
	public interface NotaFiscalSequences : INotaFiscalSequences
	{
	}

	/// <summary>
	/// A cast to NotaFiscalUsage queries this GUID; new NotaFiscalUsage() yields
	/// NotaFiscalUsageClass.
	/// </summary>
	[ComImport]
	[Guid("7C63979E-B020-4486-BD43-0FE2F70F6F15")]
	[CoClass(typeof(NotaFiscalUsageClass))]
	public interface NotaFiscalUsage : INotaFiscalUsage
	{
	}

	/// <summary>
	/// new OccurenceCode() creates OccurenceCodeClass; every member is inherited through
	/// IOccurenceCode.
	/// </summary>
	[ComImport]
	[Guid("39C02AEA-A6CA-4C61-9B7D-6BD849539B12")]
	[CoClass(typeof(OccurenceCodeClass))]
	public interface OccurenceCode : IOccurenceCode
	{
	}

	/// <summary>
	/// OccurenceCodeParams declares nothing beyond IOccurenceCodeParams; new OccurenceCodeParams()
	/// instantiates OccurenceCodeParamsClass.
	/// </summary>
	[ComImport]
	[Guid("53F408B3-46FB-4FFE-80C6-7F8EE1C2CC6F")]
	[CoClass(typeof(OccurenceCodeParamsClass))]
	public interface OccurenceCodeParams : IOccurenceCodeParams
	{
	}

	/// <summary>
	/// A cast to OccurenceCodeParamsCollection queries this GUID; new
	/// OccurenceCodeParamsCollection() yields OccurenceCodeParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("2433B936-1E28-4D1C-9550-9F41BB3C4B55")]
	[CoClass(typeof(OccurenceCodeParamsCollectionClass))]
	public interface OccurenceCodeParamsCollection : IOccurenceCodeParamsCollection
	{
	}

	/// <summary>
	/// new OccurrenceCodesService() creates OccurrenceCodesServiceClass; every member is inherited
	/// through IOccurrenceCodesService, whose spelling differs from the item types above.
	/// </summary>
	[ComImport]
	[Guid("502034E1-CA00-4133-80A1-54FD748D3CB7")]
	[CoClass(typeof(OccurrenceCodesServiceClass))]
	public interface OccurrenceCodesService : IOccurrenceCodesService
	{
	}

	/// <summary>
	/// OfficialAccountCode declares nothing beyond IOfficialAccountCode; new OfficialAccountCode()
	/// instantiates OfficialAccountCodeClass.
	/// </summary>
	[ComImport]
	[Guid("E751ABAD-13A0-456E-970D-DD29A04DD805")]
	[CoClass(typeof(OfficialAccountCodeClass))]
	public interface OfficialAccountCode : IOfficialAccountCode
	{
	}

	/// <summary>
	/// A cast to OfficialAccountCodeParams queries this GUID; new OfficialAccountCodeParams()
	/// yields OfficialAccountCodeParamsClass.
	/// </summary>
	[ComImport]
	[Guid("798F5117-1B38-4C54-B3F9-70807F6D2842")]
	[CoClass(typeof(OfficialAccountCodeParamsClass))]
	public interface OfficialAccountCodeParams : IOfficialAccountCodeParams
	{
	}

	/// <summary>
	/// new OfficialAccountCodeParamsCollection() creates OfficialAccountCodeParamsCollectionClass;
	/// every member is inherited through IOfficialAccountCodeParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("4ECAADA2-1497-4A91-B219-28068457F663")]
	[CoClass(typeof(OfficialAccountCodeParamsCollectionClass))]
	public interface OfficialAccountCodeParamsCollection : IOfficialAccountCodeParamsCollection
	{
	}

	/// <summary>
	/// OfficialAccountCodesService declares nothing beyond IOfficialAccountCodesService; new
	/// OfficialAccountCodesService() instantiates OfficialAccountCodesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("4F8E3923-9992-4DAE-B379-927CDC16B40F")]
	[CoClass(typeof(OfficialAccountCodesServiceClass))]
	public interface OfficialAccountCodesService : IOfficialAccountCodesService
	{
	}

	[ComImport]
	[Guid("EC4AF8AD-9EE2-40F9-9307-32430FAF233E")]
	[CoClass(typeof(OpeningBalance1099Class))]
	public interface OpeningBalance1099 : IOpeningBalance1099
	{
	}

	[ComImport]
	[Guid("9C994AC3-4013-406A-A416-9F32F0F0B77A")]
	[CoClass(typeof(OpeningBalance1099ParamsClass))]
	public interface OpeningBalance1099Params : IOpeningBalance1099Params
	{
	}

	[ComImport]
	[Guid("EB48B07A-F817-4EC9-A4D9-B8020B019B73")]
	[CoClass(typeof(OpeningBalance1099ParamsCollectionClass))]
	public interface OpeningBalance1099ParamsCollection : IOpeningBalance1099ParamsCollection
	{
	}

	[ComImport]
	[Guid("77205E85-02D3-41C9-9E9D-7F86BF78F0DA")]
	[CoClass(typeof(OpeningBalance1099sServiceClass))]
	public interface OpeningBalance1099sService : IOpeningBalance1099sService
	{
	}

	[ComImport]
	[Guid("31BF39D4-A4A4-4FF6-A946-D7DFB4B37D5D")]
	[CoClass(typeof(OpenningBalanceAccountClass))]
	public interface OpenningBalanceAccount : IOpenningBalanceAccount
	{
	}

	[ComImport]
	[Guid("4631570A-DAE1-43BB-9E4A-BA9957E593E1")]
	[CoClass(typeof(OriginalItemClass))]
	public interface OriginalItem : IOriginalItem
	{
	}

	[ComImport]
	[Guid("BC7EF5B4-EEA5-4C83-8478-FBC484133A79")]
	[CoClass(typeof(OriginalItemParamsClass))]
	public interface OriginalItemParams : IOriginalItemParams
	{
	}

	[ComImport]
	[Guid("43B1799A-CA11-4763-9363-ECFD719D6084")]
	[CoClass(typeof(OutgoingPaymentOrderClass))]
	public interface OutgoingPaymentOrder : IOutgoingPaymentOrder
	{
	}

	[ComImport]
	[Guid("9D840FAF-9196-41AA-A9B8-2C4F9C12CEBF")]
	[CoClass(typeof(OutgoingPaymentOrderParamsClass))]
	public interface OutgoingPaymentOrderParams : IOutgoingPaymentOrderParams
	{
	}

	[ComImport]
	[Guid("81F86A64-140B-4099-ACC8-B50084093F15")]
	[CoClass(typeof(OutgoingPaymentOrderParamsCollectionClass))]
	public interface OutgoingPaymentOrderParamsCollection : IOutgoingPaymentOrderParamsCollection
	{
	}

	[ComImport]
	[Guid("79CFFA34-E67B-46B4-9CCE-594719EFF7E5")]
	[CoClass(typeof(OutgoingPaymentOrdersServiceClass))]
	public interface OutgoingPaymentOrdersService : IOutgoingPaymentOrdersService
	{
	}

	[ComImport]
	[Guid("87816510-496C-44C4-A58C-AA2DD4832DE0")]
	[CoClass(typeof(PACCompaniesServiceClass))]
	public interface PACCompaniesService : IPACCompaniesService
	{
	}

	[ComImport]
	[Guid("437C8C8B-1FDD-40CC-A154-033041A7EFF4")]
	[CoClass(typeof(PACCompanyClass))]
	public interface PACCompany : IPACCompany
	{
	}

	[ComImport]
	[Guid("03E88CC1-63B4-493C-BC17-C54E62E112A2")]
	[CoClass(typeof(PACCompanyParamsClass))]
	public interface PACCompanyParams : IPACCompanyParams
	{
	}

	[ComImport]
	[Guid("9B528825-C8AB-4584-A6C5-83FC093A2A2F")]
	public interface PACCompanyParamsCollection : IPACCompanyParamsCollection
	{
	}

	[ComImport]
	[Guid("4B3AFBD2-599D-489D-B236-9A3E6987ADE5")]
	public interface PMC_ActivityData : IPMC_ActivityData
	{
	}

	[ComImport]
	[Guid("A0B15366-7DF2-4C17-8B7D-6114FF5DB017")]
	public interface PMC_AreaData : IPMC_AreaData
	{
	}

	[ComImport]
	[Guid("C2C9AAE6-F218-4BB7-921C-57D0A64D9146")]
	public interface PMC_PriorityData : IPMC_PriorityData
	{
	}

	[ComImport]
	[Guid("63C034B8-8C53-4D73-BBBC-D69EC6E7E72D")]
	public interface PMC_StageTypeData : IPMC_StageTypeData
	{
	}

	[ComImport]
	[Guid("42005630-4DA3-4B8D-81C9-E9D167CACF08")]
	public interface PMC_SubprojectTypeData : IPMC_SubprojectTypeData
	{
	}

	[ComImport]
	[Guid("691189A9-BD29-44F1-92A5-4802D7862C5E")]
	[CoClass(typeof(PMS_OpenIssuesCollectionClass))]
	public interface PMS_OpenIssuesCollection : IPMS_OpenIssuesCollection
	{
	}

	[ComImport]
	[Guid("CEB3069C-EFC7-4191-8432-C00C2CECAEA7")]
	[CoClass(typeof(PMS_StageAttachementClass))]
	public interface PMS_StageAttachement : IPMS_StageAttachement
	{
	}

	[ComImport]
	[Guid("9840645C-66E6-4EEC-A628-2555066F12E7")]
	[CoClass(typeof(PMS_StageAttachementsClass))]
	public interface PMS_StageAttachements : IPMS_StageAttachements
	{
	}

	[ComImport]
	[Guid("BD6834B8-9C20-48A9-914C-18D1B58FB618")]
	[CoClass(typeof(PMS_StageDataClass))]
	public interface PMS_StageData : IPMS_StageData
	{
	}

	[ComImport]
	[Guid("05023296-64A4-4613-9D0B-380E7239F5F8")]
	[CoClass(typeof(PMS_StagesCollectionClass))]
	public interface PMS_StagesCollection : IPMS_StagesCollection
	{
	}

	[ComImport]
	[Guid("011DEB6F-720D-455C-8A3A-976471272CD5")]
	[CoClass(typeof(PMS_SummaryDataClass))]
	public interface PMS_SummaryData : IPMS_SummaryData
	{
	}

	[ComImport]
	[Guid("DF2E4AC9-F6B2-40C4-BD24-64E94B7BF1CF")]
	[CoClass(typeof(PMS_WorkOrderDataClass))]
	public interface PMS_WorkOrderData : IPMS_WorkOrderData
	{
	}

	[ComImport]
	[Guid("58E8194C-72CA-4961-AF8A-13C5226540F6")]
	[CoClass(typeof(PMS_WorkOrdersCollectionClass))]
	public interface PMS_WorkOrdersCollection : IPMS_WorkOrdersCollection
	{
	}

	[ComImport]
	[Guid("746C44B1-1D94-42D2-B0D3-0843911EB96D")]
	[CoClass(typeof(PM_ActivitiesCollectionClass))]
	public interface PM_ActivitiesCollection : IPM_ActivitiesCollection
	{
	}

	[ComImport]
	[Guid("D355A693-7082-4439-A101-025E75457C1F")]
	[CoClass(typeof(PM_ActivityDataClass))]
	public interface PM_ActivityData : IPM_ActivityData
	{
	}

	[ComImport]
	[Guid("ED62652D-EBC9-4CE8-8312-BA931EC0BB1A")]
	[CoClass(typeof(PM_DocAttachementClass))]
	public interface PM_DocAttachement : IPM_DocAttachement
	{
	}

	[ComImport]
	[Guid("EA7ED4D0-024C-49E9-BC0C-2D056C9B5676")]
	[CoClass(typeof(PM_DocAttachementsClass))]
	public interface PM_DocAttachements : IPM_DocAttachements
	{
	}

	[ComImport]
	[Guid("0C9F91A0-226A-4ACE-A645-1466DFA239A8")]
	[CoClass(typeof(PM_DocumentDataClass))]
	public interface PM_DocumentData : IPM_DocumentData
	{
	}

	[ComImport]
	[Guid("C4E9B9D3-2C7D-4921-9A6D-E40A0494B240")]
	[CoClass(typeof(PM_DocumentsCollectionClass))]
	public interface PM_DocumentsCollection : IPM_DocumentsCollection
	{
	}

	[ComImport]
	[Guid("398F1045-000A-4258-8CE5-37E9DB270373")]
	[CoClass(typeof(PM_OpenIssueDataClass))]
	public interface PM_OpenIssueData : IPM_OpenIssueData
	{
	}

	[ComImport]
	[Guid("D5670BFC-952C-4787-8379-43EFA86A45E9")]
	[CoClass(typeof(PM_OpenIssuesCollectionClass))]
	public interface PM_OpenIssuesCollection : IPM_OpenIssuesCollection
	{
	}

	[ComImport]
	[Guid("9BC88C4A-2C0D-4F79-B1B8-1E13529405CE")]
	[CoClass(typeof(PM_ProjectDocumentDataClass))]
	public interface PM_ProjectDocumentData : IPM_ProjectDocumentData
	{
	}

	[ComImport]
	[Guid("7873F2C0-DFE6-4DBB-BF74-076C6F863C2E")]
	[CoClass(typeof(PM_ProjectDocumentParamsClass))]
	public interface PM_ProjectDocumentParams : IPM_ProjectDocumentParams
	{
	}

	[ComImport]
	[Guid("ADE5BC26-23F3-4AAF-9744-D14B1E060CFB")]
	[CoClass(typeof(PM_StageAttachementClass))]
	public interface PM_StageAttachement : IPM_StageAttachement
	{
	}

	[ComImport]
	[Guid("7A25BE37-63B5-4F47-AB5F-367230FFE893")]
	[CoClass(typeof(PM_StageAttachementsClass))]
	public interface PM_StageAttachements : IPM_StageAttachements
	{
	}

	[ComImport]
	[Guid("2F106F80-F708-42E0-AD13-F01FC042A4B5")]
	[CoClass(typeof(PM_StageDataClass))]
	public interface PM_StageData : IPM_StageData
	{
	}

	[ComImport]
	[Guid("7E5C39F2-D3E9-4C34-B0D5-A689AF49D198")]
	[CoClass(typeof(PM_StagesCollectionClass))]
	public interface PM_StagesCollection : IPM_StagesCollection
	{
	}

	[ComImport]
	[Guid("54D44F96-D0D1-4421-9EB5-D04C4969C252")]
	[CoClass(typeof(POSCashRegisterClass))]
	public interface POSCashRegister : IPOSCashRegister
	{
	}

	[ComImport]
	[Guid("06619F44-6DCA-4006-B75F-D92BCE296A38")]
	[CoClass(typeof(POSCashRegisterParamsClass))]
	public interface POSCashRegisterParams : IPOSCashRegisterParams
	{
	}

	[ComImport]
	[Guid("7A67503F-C2C9-4251-B3A9-BCE297DB628C")]
	[CoClass(typeof(POSCashRegisterParamsCollectionClass))]
	public interface POSCashRegisterParamsCollection : IPOSCashRegisterParamsCollection
	{
	}

	[ComImport]
	[Guid("44FDF6C7-5B0B-4FF5-9E5F-16B093EAD478")]
	[CoClass(typeof(POSCashRegistersServiceClass))]
	public interface POSCashRegistersService : IPOSCashRegistersService
	{
	}

	[ComImport]
	[Guid("3823691F-7D54-4B3A-8F4D-60A616B79915")]
	[CoClass(typeof(POSDailySummaryClass))]
	public interface POSDailySummary : IPOSDailySummary
	{
	}

	[ComImport]
	[Guid("0F5538B9-BC05-4EEA-9E10-E567913C0839")]
	[CoClass(typeof(POSDailySummaryParamsClass))]
	public interface POSDailySummaryParams : IPOSDailySummaryParams
	{
	}

	[ComImport]
	[Guid("3D22EF29-84AE-46A1-B894-4A81F5964FA7")]
	[CoClass(typeof(POSDailySummaryServiceClass))]
	public interface POSDailySummaryService : IPOSDailySummaryService
	{
	}

	[ComImport]
	[Guid("F50DBA39-16C6-4AFF-82B5-D5E96B6C26C7")]
	[CoClass(typeof(POSTotalizerClass))]
	public interface POSTotalizer : IPOSTotalizer
	{
	}

	[ComImport]
	[Guid("9DD2E22B-5B94-417E-A1FC-6F7A31D8F2AA")]
	[CoClass(typeof(POSTotalizerCollectionClass))]
	public interface POSTotalizerCollection : IPOSTotalizerCollection
	{
	}

	[ComImport]
	[Guid("F6BEA55C-7880-43B0-8722-D171B298FDBF")]
	[CoClass(typeof(PWPExtendedPropertiesClass))]
	public interface PWPExtendedProperties : IPWPExtendedProperties
	{
	}

	[ComImport]
	[Guid("9917514C-802A-4C00-8242-03BED8C0BABD")]
	[CoClass(typeof(PackagesTypesClass))]
	public interface PackagesTypes : IPackagesTypes
	{
	}

	[ComImport]
	[Guid("4DB4395A-231C-4BE3-B582-F6C7C70D109E")]
	[CoClass(typeof(PartnersSetupClass))]
	public interface PartnersSetup : IPartnersSetup
	{
	}

	[ComImport]
	[Guid("23BBD185-4EAB-45D4-950E-194CD4A96BE2")]
	[CoClass(typeof(PartnersSetupParamsClass))]
	public interface PartnersSetupParams : IPartnersSetupParams
	{
	}

	[ComImport]
	[Guid("65C62A16-791E-4D58-A0F9-1ED312BE7ACB")]
	[CoClass(typeof(PartnersSetupsParamsClass))]
	public interface PartnersSetupsParams : IPartnersSetupsParams
	{
	}

	[ComImport]
	[Guid("FCB4B06C-8747-4678-85EB-4F28B51A88C8")]
	[CoClass(typeof(PartnersSetupsServiceClass))]
	public interface PartnersSetupsService : IPartnersSetupsService
	{
	}

	[ComImport]
	[Guid("A99B275B-80F5-496D-AC3A-C05E93B2CEC4")]
	[CoClass(typeof(PasswordAdministrationClass))]
	public interface PasswordAdministration : IPasswordAdministration
	{
	}

	[ComImport]
	[Guid("DCB7F63C-963E-44E8-A607-9029B89E925E")]
	[CoClass(typeof(PasswordAdministrationParamsClass))]
	public interface PasswordAdministrationParams : IPasswordAdministrationParams
	{
	}

	[ComImport]
	[Guid("2AC75654-7DB1-4A86-8511-F5F5D48CC4EF")]
	[CoClass(typeof(PasswordAdministrationParamsCollectionClass))]
	public interface PasswordAdministrationParamsCollection : IPasswordAdministrationParamsCollection
	{
	}

	[ComImport]
	[Guid("B98081E3-B578-41E2-915F-2203D805ACF7")]
	[CoClass(typeof(PasswordAdministrationsServiceClass))]
	public interface PasswordAdministrationsService : IPasswordAdministrationsService
	{
	}

	[ComImport]
	[Guid("029D7691-D339-4790-9D8A-652C86A30458")]
	[CoClass(typeof(PathAdminClass))]
	public interface PathAdmin : IPathAdmin
	{
	}

	[ComImport]
	[Guid("9F2DA3E4-E39E-450D-95E6-74B8CCBB146D")]
	[CoClass(typeof(PaymentAmountParamsClass))]
	public interface PaymentAmountParams : IPaymentAmountParams
	{
	}

	[ComImport]
	[Guid("F2500AC3-154D-4D3B-972E-5C6C83942E31")]
	public interface PaymentAmountParamsCollection : IPaymentAmountParamsCollection
	{
	}

	[ComImport]
	[Guid("D1982FE7-6507-46CD-B351-2D8F68D2A285")]
	public interface PaymentBPCode : IPaymentBPCode
	{
	}

	[ComImport]
	[Guid("F6964AD5-EB4F-4E38-824E-60026EA9F159")]
	public interface PaymentBlock : IPaymentBlock
	{
	}

	[ComImport]
	[Guid("59DB637B-BF84-4D38-A0ED-1383F2556CA9")]
	public interface PaymentBlockParams : IPaymentBlockParams
	{
	}

	[ComImport]
	[Guid("954AC9A0-5402-436F-A20B-38E093F0A636")]
	public interface PaymentBlocksParams : IPaymentBlocksParams
	{
	}

	[ComImport]
	[Guid("CCB74B31-1960-470D-AC11-6420AA8A63C1")]
	public interface PaymentInvoiceEntries : IPaymentInvoiceEntries
	{
	}

	[ComImport]
	[Guid("D49839C9-2C0D-48D4-8BA1-0C3BD9777951")]
	public interface PaymentInvoiceEntry : IPaymentInvoiceEntry
	{
	}

	[ComImport]
	[Guid("9F60C81F-C2F5-4C60-962A-D41BEC3A2C8A")]
	public interface PaymentReason : IPaymentReason
	{
	}

	[ComImport]
	[Guid("41A60211-BEC8-4706-B222-A02561524E7D")]
	[CoClass(typeof(PaymentReasonCodeClass))]
	public interface PaymentReasonCode : IPaymentReasonCode
	{
	}

	[ComImport]
	[Guid("F52E1FF8-44DF-4139-884A-2EB8825D6421")]
	[CoClass(typeof(PaymentReasonCodeParamsClass))]
	public interface PaymentReasonCodeParams : IPaymentReasonCodeParams
	{
	}

	[ComImport]
	[Guid("A182834F-C688-44F8-AF8E-89CA67C5869B")]
	[CoClass(typeof(PaymentReasonCodeServiceClass))]
	public interface PaymentReasonCodeService : IPaymentReasonCodeService
	{
	}

	[ComImport]
	[Guid("8419892B-F902-4FF8-82D7-8172767E54A8")]
	[CoClass(typeof(PaymentReasonCodesParamsClass))]
	public interface PaymentReasonCodesParams : IPaymentReasonCodesParams
	{
	}

	[ComImport]
	[Guid("3F6736F7-BDF8-45FA-B651-DEDBE78F1293")]
	[CoClass(typeof(PaymentReasonParamsClass))]
	public interface PaymentReasonParams : IPaymentReasonParams
	{
	}

	[ComImport]
	[Guid("CBFEF57D-F418-4B98-973A-EEC93D1C041D")]
	[CoClass(typeof(PaymentReasonParamsCollectionClass))]
	public interface PaymentReasonParamsCollection : IPaymentReasonParamsCollection
	{
	}

	[ComImport]
	[Guid("F519CB09-F499-445D-8D3D-D1B19565ED77")]
	[CoClass(typeof(PaymentReasonsServiceClass))]
	public interface PaymentReasonsService : IPaymentReasonsService
	{
	}

	[ComImport]
	[Guid("135007AF-7DCA-4BEF-8C7A-A2B469144FB6")]
	[CoClass(typeof(PaymentRunExportClass))]
	public interface PaymentRunExport : IPaymentRunExport
	{
	}

	[ComImport]
	[Guid("6537A9F7-ADDE-4A3B-B834-41A1938C2C0D")]
	[CoClass(typeof(PaymentRunExport_LinesClass))]
	public interface PaymentRunExport_Lines : IPaymentRunExport_Lines
	{
	}

	[ComImport]
	[Guid("27C9E9AB-9D45-49A6-95A9-A67C07815495")]
	[CoClass(typeof(PaymentTermsTypesClass))]
	public interface PaymentTermsTypes : IPaymentTermsTypes
	{
	}

	[ComImport]
	[Guid("BCE6C3BA-1C0D-4D58-9572-C08E312D5AFB")]
	[CoClass(typeof(PaymentTypeClass))]
	public interface PaymentType : IPaymentType
	{
	}

	[ComImport]
	[Guid("4ACB5FBA-545E-4022-A998-A0CB43D6C7C7")]
	public interface PaymentWizardParams : IPaymentWizardParams
	{
	}

	[ComImport]
	[Guid("4ECB5015-7D92-4DDC-8153-256D04874B5E")]
	public interface PaymentWizardParamsCollection : IPaymentWizardParamsCollection
	{
	}

	[ComImport]
	[Guid("AB7947CF-8191-498D-8B3C-8E04A00957E7")]
	[CoClass(typeof(Payments_InvoicesClass))]
	public interface Payments_Invoices : IPayments_Invoices
	{
	}

	[ComImport]
	[Guid("B4410032-1DCC-4FDE-9E94-4D058652FE79")]
	[CoClass(typeof(PayrollAccountClass))]
	public interface PayrollAccount : IPayrollAccount
	{
	}

	[ComImport]
	[Guid("A04ECBB8-22CE-4304-BEBA-94077EF9779B")]
	[CoClass(typeof(PayrollAccountParamsClass))]
	public interface PayrollAccountParams : IPayrollAccountParams
	{
	}

	[ComImport]
	[Guid("0B7030BA-623E-42A3-810E-D03DD66C1A4D")]
	[CoClass(typeof(PayrollAccountParamsCollectionClass))]
	public interface PayrollAccountParamsCollection : IPayrollAccountParamsCollection
	{
	}

	[ComImport]
	[Guid("AF45C00B-4284-4A50-9244-EE9968F491AF")]
	[CoClass(typeof(PayrollAccountsServiceClass))]
	public interface PayrollAccountsService : IPayrollAccountsService
	{
	}

	[ComImport]
	[Guid("E664A56D-7C6B-4488-8396-3BEA8EC24198")]
	[CoClass(typeof(PelecardVendorClass))]
	public interface PelecardVendor : IPelecardVendor
	{
	}

	[ComImport]
	[Guid("33B09FA9-9332-4F1D-AA0C-4260D588F5CF")]
	[CoClass(typeof(PelecardVendorParamsClass))]
	public interface PelecardVendorParams : IPelecardVendorParams
	{
	}

	[ComImport]
	[Guid("97C7257C-9164-47F0-8896-4455F0D9041A")]
	[CoClass(typeof(PelecardVendorParamsCollectionClass))]
	public interface PelecardVendorParamsCollection : IPelecardVendorParamsCollection
	{
	}

	[ComImport]
	[Guid("4E91480B-D2D1-4456-88AB-3AD9A364C818")]
	[CoClass(typeof(PelecardVendorsServiceClass))]
	public interface PelecardVendorsService : IPelecardVendorsService
	{
	}

	[ComImport]
	[Guid("1C764D4F-63DA-46FE-BD81-56548EEDB2F6")]
	[CoClass(typeof(PeriodCategoryClass))]
	public interface PeriodCategory : IPeriodCategory
	{
	}

	[ComImport]
	[Guid("7E8F7FB2-8FA8-4366-8AFA-565CDCC827CF")]
	[CoClass(typeof(PeriodCategoryParamsClass))]
	public interface PeriodCategoryParams : IPeriodCategoryParams
	{
	}

	[ComImport]
	[Guid("A31EC6FB-9B3A-439E-828D-C95CB0646555")]
	[CoClass(typeof(PeriodCategoryParamsCollectionClass))]
	public interface PeriodCategoryParamsCollection : IPeriodCategoryParamsCollection
	{
	}

	[ComImport]
	[Guid("F3747235-DA14-4F8E-8BD3-5C334CA520B0")]
	[CoClass(typeof(PeriodIndicatorClass))]
	public interface PeriodIndicator : IPeriodIndicator
	{
	}

	[ComImport]
	[Guid("D8343DB9-9B53-4338-94A2-943AE493D0A3")]
	[CoClass(typeof(PeriodIndicatorParamsClass))]
	public interface PeriodIndicatorParams : IPeriodIndicatorParams
	{
	}

	[ComImport]
	[Guid("AF85DEB5-8B73-4A78-9D7A-053C2A1AA87F")]
	[CoClass(typeof(PeriodIndicatorParamsCollectionClass))]
	public interface PeriodIndicatorParamsCollection : IPeriodIndicatorParamsCollection
	{
	}

	[ComImport]
	[Guid("4164C145-738B-4813-BE52-9C3D346BB7B3")]
	[CoClass(typeof(PeriodIndicatorsServiceClass))]
	public interface PeriodIndicatorsService : IPeriodIndicatorsService
	{
	}

	[ComImport]
	[Guid("2D2CFD94-4728-4CA8-93D1-D5405B07191B")]
	[CoClass(typeof(PersonalDataRetentionPeriodClass))]
	public interface PersonalDataRetentionPeriod : IPersonalDataRetentionPeriod
	{
	}

	[ComImport]
	[Guid("2BE43F4A-9ECF-4796-A186-3BC4DD3F5BE6")]
	[CoClass(typeof(PersonalDataRetentionPeriodParamsClass))]
	public interface PersonalDataRetentionPeriodParams : IPersonalDataRetentionPeriodParams
	{
	}

	[ComImport]
	[Guid("40C7F025-7098-41D3-8EE3-23FC189DD992")]
	[CoClass(typeof(PersonalDataRetentionPeriodParamsCollectionClass))]
	public interface PersonalDataRetentionPeriodParamsCollection : IPersonalDataRetentionPeriodParamsCollection
	{
	}

	[ComImport]
	[Guid("39B95DDA-A60A-4D37-9A7B-26C5F5F28E74")]
	[CoClass(typeof(PersonalDataRetentionPeriodsServiceClass))]
	public interface PersonalDataRetentionPeriodsService : IPersonalDataRetentionPeriodsService
	{
	}

	[ComImport]
	[Guid("DE30C4B8-DCF7-404E-87B9-EBEDAB748892")]
	[CoClass(typeof(PersonalFieldsSetupClass))]
	public interface PersonalFieldsSetup : IPersonalFieldsSetup
	{
	}

	[ComImport]
	[Guid("F5BAEF51-A872-49F9-9A1E-BC1AAD707CA0")]
	[CoClass(typeof(PersonalFieldsSetupCollectionClass))]
	public interface PersonalFieldsSetupCollection : IPersonalFieldsSetupCollection
	{
	}

	[ComImport]
	[Guid("64D008E9-C79A-45A4-9C67-AF6D4A94D21B")]
	[CoClass(typeof(PersonalFieldsSetupParamsClass))]
	public interface PersonalFieldsSetupParams : IPersonalFieldsSetupParams
	{
	}

	[ComImport]
	[Guid("5EF2A04B-F624-4F70-8DE4-DCB469335B13")]
	[CoClass(typeof(PersonalFieldsSetupParamsCollectionClass))]
	public interface PersonalFieldsSetupParamsCollection : IPersonalFieldsSetupParamsCollection
	{
	}

	[ComImport]
	[Guid("294C30AF-273D-4ECB-90DE-3C857C3AA980")]
	[CoClass(typeof(PersonalFieldsSetupTableParamsClass))]
	public interface PersonalFieldsSetupTableParams : IPersonalFieldsSetupTableParams
	{
	}

	[ComImport]
	[Guid("DBFA61FD-74A5-4405-BF94-9F00803FCE4B")]
	[CoClass(typeof(PersonalFieldsSetupTableParamsCollectionClass))]
	public interface PersonalFieldsSetupTableParamsCollection : IPersonalFieldsSetupTableParamsCollection
	{
	}

	[ComImport]
	[Guid("D9E3D1B2-BC66-49D7-91AD-5A742DDD9C91")]
	[CoClass(typeof(PersonalFieldsSetupsServiceClass))]
	public interface PersonalFieldsSetupsService : IPersonalFieldsSetupsService
	{
	}

	[ComImport]
	[Guid("C169ADD7-DCCA-4F9B-BC9F-8EDD210B473B")]
	[CoClass(typeof(PickListsClass))]
	public interface PickLists : IPickLists
	{
	}

	[ComImport]
	[Guid("C32BFD22-1B35-4743-AAE1-272DD1830C44")]
	[CoClass(typeof(PickLists_LinesClass))]
	public interface PickLists_Lines : IPickLists_Lines
	{
	}

	[ComImport]
	[Guid("4A5F3698-4E2E-47E0-928F-427E4CDB12F2")]
	[CoClass(typeof(PointOfIssueClass))]
	public interface PointOfIssue : IPointOfIssue
	{
	}

	[ComImport]
	[Guid("848C7921-FE10-4415-BFC1-57BD9AD21437")]
	[CoClass(typeof(PointOfIssueParamsClass))]
	public interface PointOfIssueParams : IPointOfIssueParams
	{
	}

	[ComImport]
	[Guid("4089E6F4-2FF4-48D7-898E-EE63AF16A1FB")]
	[CoClass(typeof(PointOfIssueParamsCollectionClass))]
	public interface PointOfIssueParamsCollection : IPointOfIssueParamsCollection
	{
	}

	[ComImport]
	[Guid("0324825E-9D86-4B4A-BD16-E6CB1B716EAE")]
	[CoClass(typeof(PointsOfIssuesServiceClass))]
	public interface PointsOfIssuesService : IPointsOfIssuesService
	{
	}

	[ComImport]
	[Guid("6905D3C4-0C55-4F92-89BD-63E2DED4FF1B")]
	[CoClass(typeof(PostdatedDepositClass))]
	public interface PostdatedDeposit : IPostdatedDeposit
	{
	}

	[ComImport]
	[Guid("8EAAB408-B6C7-4511-A7CA-7D4463960B30")]
	[CoClass(typeof(PostdatedDepositParamsClass))]
	public interface PostdatedDepositParams : IPostdatedDepositParams
	{
	}

	[ComImport]
	[Guid("D80A3CB3-A2C1-46AB-AF53-3ED7E61FE52E")]
	[CoClass(typeof(PostdatedDepositParamsCollectionClass))]
	public interface PostdatedDepositParamsCollection : IPostdatedDepositParamsCollection
	{
	}

	[ComImport]
	[Guid("39A5CCA9-149C-4CC6-8ED8-EFD8643E425D")]
	[CoClass(typeof(PostdatedDepositsServiceClass))]
	public interface PostdatedDepositsService : IPostdatedDepositsService
	{
	}

	[ComImport]
	[Guid("494F438B-4EDD-44A0-A2A7-A85A29D7526A")]
	[CoClass(typeof(PostingTemplatesClass))]
	public interface PostingTemplates : IPostingTemplates
	{
	}

	[ComImport]
	[Guid("EAA36262-6495-44A9-A8A6-412CFE2395EA")]
	[CoClass(typeof(PostingTemplatesLineClass))]
	public interface PostingTemplatesLine : IPostingTemplatesLine
	{
	}

	[ComImport]
	[Guid("2347F4B6-C728-48D0-B077-F855090A3E9C")]
	[CoClass(typeof(PostingTemplatesLineCollectionClass))]
	public interface PostingTemplatesLineCollection : IPostingTemplatesLineCollection
	{
	}

	[ComImport]
	[Guid("3418CCE6-AA2A-4F30-BE3B-AB03A5E46577")]
	[CoClass(typeof(PostingTemplatesParamsClass))]
	public interface PostingTemplatesParams : IPostingTemplatesParams
	{
	}

	[ComImport]
	[Guid("715E84E4-870F-4E96-B0D3-8E1711909C92")]
	[CoClass(typeof(PostingTemplatesParamsCollectionClass))]
	public interface PostingTemplatesParamsCollection : IPostingTemplatesParamsCollection
	{
	}

	[ComImport]
	[Guid("8B124970-70B2-4C8F-B458-2C2BF8992FE5")]
	[CoClass(typeof(PostingTemplatesServiceClass))]
	public interface PostingTemplatesService : IPostingTemplatesService
	{
	}

	[ComImport]
	[Guid("A3592B73-62EA-4C56-BA4F-6C69101653A8")]
	[CoClass(typeof(PredefinedTextClass))]
	public interface PredefinedText : IPredefinedText
	{
	}

	[ComImport]
	[Guid("B338B1EE-5F0D-4688-A261-67343FCEF670")]
	[CoClass(typeof(PredefinedTextParamsClass))]
	public interface PredefinedTextParams : IPredefinedTextParams
	{
	}

	[ComImport]
	[Guid("505C63AF-76D2-4040-B3EA-2F705152D8EF")]
	[CoClass(typeof(PredefinedTextsParamsClass))]
	public interface PredefinedTextsParams : IPredefinedTextsParams
	{
	}

	[ComImport]
	[Guid("046705F6-E346-47F0-9DC7-37026675E6E4")]
	[CoClass(typeof(PredefinedTextsServiceClass))]
	public interface PredefinedTextsService : IPredefinedTextsService
	{
	}

	[ComImport]
	[Guid("43EB3204-9746-460E-8C79-4874DF0C32F4")]
	[CoClass(typeof(PriceListsClass))]
	public interface PriceLists : IPriceLists
	{
	}

	[ComImport]
	[Guid("957105D1-E23A-45DA-9F1D-4C3A62473CE7")]
	[CoClass(typeof(ProcessChecklistInstanceClass))]
	public interface ProcessChecklistInstance : IProcessChecklistInstance
	{
	}

	[ComImport]
	[Guid("F86A836A-64D0-44F6-B6C6-05E0CA273F11")]
	[CoClass(typeof(ProcessChecklistInstanceLineClass))]
	public interface ProcessChecklistInstanceLine : IProcessChecklistInstanceLine
	{
	}

	[ComImport]
	[Guid("51B9AA6A-FE78-4752-8ABE-B7683E53CE3C")]
	[CoClass(typeof(ProcessChecklistInstanceLinesClass))]
	public interface ProcessChecklistInstanceLines : IProcessChecklistInstanceLines
	{
	}

	[ComImport]
	[Guid("6E93235F-1923-47A3-840F-EE2590005A35")]
	[CoClass(typeof(ProcessChecklistInstanceParamsClass))]
	public interface ProcessChecklistInstanceParams : IProcessChecklistInstanceParams
	{
	}

	[ComImport]
	[Guid("53C0FEB8-49BF-45CA-98BC-B86A52735572")]
	[CoClass(typeof(ProcessChecklistInstanceParamsCollectionClass))]
	public interface ProcessChecklistInstanceParamsCollection : IProcessChecklistInstanceParamsCollection
	{
	}

	[ComImport]
	[Guid("5AD6C489-FE8B-400A-9C8D-F95924869D60")]
	[CoClass(typeof(ProcessChecklistInstancesServiceClass))]
	public interface ProcessChecklistInstancesService : IProcessChecklistInstancesService
	{
	}

	[ComImport]
	[Guid("8C937D23-E88A-48B9-8B7D-CC610DF50C52")]
	[CoClass(typeof(ProcessChecklistTemplateClass))]
	public interface ProcessChecklistTemplate : IProcessChecklistTemplate
	{
	}

	[ComImport]
	[Guid("482B4919-8B77-42E1-A31D-81D0F812793E")]
	[CoClass(typeof(ProcessChecklistTemplateParamsClass))]
	public interface ProcessChecklistTemplateParams : IProcessChecklistTemplateParams
	{
	}

	[ComImport]
	[Guid("3D816CE6-E2A1-47C0-9A4B-C73BCFE5571E")]
	[CoClass(typeof(ProcessChecklistTemplateParamsCollectionClass))]
	public interface ProcessChecklistTemplateParamsCollection : IProcessChecklistTemplateParamsCollection
	{
	}

	[ComImport]
	[Guid("4FD5FDF5-93C2-467E-BC1E-3717B4286F05")]
	[CoClass(typeof(ProcessChecklistTemplatesServiceClass))]
	public interface ProcessChecklistTemplatesService : IProcessChecklistTemplatesService
	{
	}

	[ComImport]
	[Guid("E96E2C08-0340-4884-97F3-0F1C944619FD")]
	[CoClass(typeof(ProductSourceCodeClass))]
	public interface ProductSourceCode : IProductSourceCode
	{
	}

	[ComImport]
	[Guid("BD2541C1-11F3-4A96-8577-488E7996ED04")]
	[CoClass(typeof(ProductSourceCodeGroupClass))]
	public interface ProductSourceCodeGroup : IProductSourceCodeGroup
	{
	}

	[ComImport]
	[Guid("A3F7A06C-6408-41BD-814F-17CA81169C4C")]
	[CoClass(typeof(ProductSourceCodeGroupParamsClass))]
	public interface ProductSourceCodeGroupParams : IProductSourceCodeGroupParams
	{
	}

	[ComImport]
	[Guid("1AB31443-4967-4438-845C-DF92FC8A1EDB")]
	[CoClass(typeof(ProductSourceCodeGroupParamsCollectionClass))]
	public interface ProductSourceCodeGroupParamsCollection : IProductSourceCodeGroupParamsCollection
	{
	}

	[ComImport]
	[Guid("567E102B-1528-4980-8D56-412971CD315C")]
	[CoClass(typeof(ProductSourceCodeGroupsServiceClass))]
	public interface ProductSourceCodeGroupsService : IProductSourceCodeGroupsService
	{
	}

	[ComImport]
	[Guid("86F8A8A8-2245-46D4-A589-66BD6A975DBA")]
	[CoClass(typeof(ProductSourceCodeParamsClass))]
	public interface ProductSourceCodeParams : IProductSourceCodeParams
	{
	}

	[ComImport]
	[Guid("5336FE5B-69AC-4E03-8B3A-B615D4FB850E")]
	[CoClass(typeof(ProductSourceCodeParamsCollectionClass))]
	public interface ProductSourceCodeParamsCollection : IProductSourceCodeParamsCollection
	{
	}

	[ComImport]
	[Guid("C182BEE6-E224-4E7E-AB55-EEDB6D176F81")]
	[CoClass(typeof(ProductSourceCodesServiceClass))]
	public interface ProductSourceCodesService : IProductSourceCodesService
	{
	}

	[ComImport]
	[Guid("9BCDAE48-582B-4E76-BD8F-E8A77BC6CF6E")]
	[CoClass(typeof(ProductTreesClass))]
	public interface ProductTrees : IProductTrees
	{
	}

	[ComImport]
	[Guid("4F14B45D-CEA3-4D0C-A13A-DC670324AF81")]
	[CoClass(typeof(ProductTrees_LinesClass))]
	public interface ProductTrees_Lines : IProductTrees_Lines
	{
	}

	[ComImport]
	[Guid("1F93B75D-23FA-4354-86CD-DA9E0C30343F")]
	[CoClass(typeof(ProductTrees_StagesClass))]
	public interface ProductTrees_Stages : IProductTrees_Stages
	{
	}

	[ComImport]
	[Guid("1C7C966F-B713-42BF-9A74-0B15A649E63D")]
	[CoClass(typeof(ProductionOrdersClass))]
	public interface ProductionOrders : IProductionOrders
	{
	}

	[ComImport]
	[Guid("0D2BBAD4-AC65-4A2F-9869-5B4C20DFBD65")]
	[CoClass(typeof(ProductionOrders_DocumentReferencesClass))]
	public interface ProductionOrders_DocumentReferences : IProductionOrders_DocumentReferences
	{
	}

	[ComImport]
	[Guid("76271B57-C1A1-4052-B6C0-55776D2822FD")]
	[CoClass(typeof(ProjectManagementServiceClass))]
	public interface ProjectManagementService : IProjectManagementService
	{
	}

	[ComImport]
	[Guid("75EA4608-21C8-4587-B1B1-214374DE3DB7")]
	[CoClass(typeof(ProjectManagementTimeSheetServiceClass))]
	public interface ProjectManagementTimeSheetService : IProjectManagementTimeSheetService
	{
	}

	[ComImport]
	[Guid("563777FD-DD54-40BC-BC70-3DF2EA78F859")]
	[CoClass(typeof(ProjectParamsClass))]
	public interface ProjectParams : IProjectParams
	{
	}

	[ComImport]
	[Guid("6D4E8344-522C-4CBC-92C6-E536C533B542")]
	[CoClass(typeof(ProjectPlanClass))]
	public interface ProjectPlan : IProjectPlan
	{
	}

	[ComImport]
	[Guid("7F2D72F1-819E-4088-9D01-B5CE4EF2F887")]
	[CoClass(typeof(ProjectPlanParamsClass))]
	public interface ProjectPlanParams : IProjectPlanParams
	{
	}

	[ComImport]
	[Guid("2A1045E4-AB20-4981-8090-A60D8480424F")]
	[CoClass(typeof(ProjectPlanParamsCollectionClass))]
	public interface ProjectPlanParamsCollection : IProjectPlanParamsCollection
	{
	}

	[ComImport]
	[Guid("9D84772D-651F-4329-B019-87125A5B988B")]
	[CoClass(typeof(ProjectPlanStageClass))]
	public interface ProjectPlanStage : IProjectPlanStage
	{
	}

	[ComImport]
	[Guid("8C0C5163-BC9A-437D-8B33-4B8475C6EDE3")]
	[CoClass(typeof(ProjectPlanStageTimeActivitiesClass))]
	public interface ProjectPlanStageTimeActivities : IProjectPlanStageTimeActivities
	{
	}

	[ComImport]
	[Guid("D4F1D492-940E-4C0A-9CA0-DBDC4539AAB7")]
	[CoClass(typeof(ProjectPlanStageTimeActivityClass))]
	public interface ProjectPlanStageTimeActivity : IProjectPlanStageTimeActivity
	{
	}

	[ComImport]
	[Guid("FE7B7CFB-852D-4401-9C64-AA2DBE05E235")]
	[CoClass(typeof(ProjectPlanStagesClass))]
	public interface ProjectPlanStages : IProjectPlanStages
	{
	}

	[ComImport]
	[Guid("14CBE838-6059-4676-B9C7-1A62017575BA")]
	[CoClass(typeof(ProjectPlansServiceClass))]
	public interface ProjectPlansService : IProjectPlansService
	{
	}

	[ComImport]
	[Guid("44AB2C0B-390B-43A1-8BCD-529BA39C52C3")]
	[CoClass(typeof(ProjectsParamsClass))]
	public interface ProjectsParams : IProjectsParams
	{
	}

	[ComImport]
	[Guid("B1AB765A-A1F6-4365-BC25-D0C63B496C77")]
	[CoClass(typeof(ProjectsServiceClass))]
	public interface ProjectsService : IProjectsService
	{
	}

	[ComImport]
	[Guid("B7F6F1BD-EDD9-4F2C-8DF8-C30695A10D6E")]
	[CoClass(typeof(QRCodeCollectionClass))]
	public interface QRCodeCollection : IQRCodeCollection
	{
	}

	[ComImport]
	[Guid("54762BD4-4A56-46EE-A928-28B5103BFBCE")]
	[CoClass(typeof(QRCodeDataClass))]
	public interface QRCodeData : IQRCodeData
	{
	}

	[ComImport]
	[Guid("DEF2AFF2-ED72-4A84-9757-4256964659AC")]
	[CoClass(typeof(QRCodeServiceClass))]
	public interface QRCodeService : IQRCodeService
	{
	}

	[ComImport]
	[Guid("11D64581-EA26-4D05-A7CE-A7BAEF0B7C41")]
	[CoClass(typeof(QueryAuthGroupClass))]
	public interface QueryAuthGroup : IQueryAuthGroup
	{
	}

	[ComImport]
	[Guid("10CFE60D-2E3E-4D90-82A9-0A86D935298F")]
	[CoClass(typeof(QueryAuthGroupCollectionClass))]
	public interface QueryAuthGroupCollection : IQueryAuthGroupCollection
	{
	}

	[ComImport]
	[Guid("DCB5B082-DF2E-4CBF-ADB9-DC3B5214D5BC")]
	[CoClass(typeof(QueryAuthGroupParamsClass))]
	public interface QueryAuthGroupParams : IQueryAuthGroupParams
	{
	}

	[ComImport]
	[Guid("C54160BE-DC27-45C8-A98B-0DAE96CBADAA")]
	[CoClass(typeof(QueryAuthGroupServiceClass))]
	public interface QueryAuthGroupService : IQueryAuthGroupService
	{
	}

	[ComImport]
	[Guid("6F809064-773C-4AA8-9614-5ACE52D3F55E")]
	[CoClass(typeof(QueryCategoriesClass))]
	public interface QueryCategories : IQueryCategories
	{
	}

	[ComImport]
	[Guid("76920B01-2A3E-4FC1-AB73-CF9758803D99")]
	[CoClass(typeof(QueueClass))]
	public interface Queue : IQueue
	{
	}

	[ComImport]
	[Guid("83F47413-8989-4B76-BAC8-0C92F886A466")]
	[CoClass(typeof(QueueMembersClass))]
	public interface QueueMembers : IQueueMembers
	{
	}

	[ComImport]
	[Guid("700EC4B8-E679-4B76-A834-C7E3262752B8")]
	[CoClass(typeof(RclRecurringExecutionParamsClass))]
	public interface RclRecurringExecutionParams : IRclRecurringExecutionParams
	{
	}

	[ComImport]
	[Guid("F0A853E4-2786-4FD2-92B6-270A2EACCF38")]
	[CoClass(typeof(RclRecurringTransactionClass))]
	public interface RclRecurringTransaction : IRclRecurringTransaction
	{
	}

	[ComImport]
	[Guid("AE3CCD94-1F02-47E2-B157-80C99D7F5CB7")]
	[CoClass(typeof(RclRecurringTransactionCollectionClass))]
	public interface RclRecurringTransactionCollection : IRclRecurringTransactionCollection
	{
	}

	[ComImport]
	[Guid("48A0AD40-2820-4708-A0AF-043344436D36")]
	[CoClass(typeof(RclRecurringTransactionParamsClass))]
	public interface RclRecurringTransactionParams : IRclRecurringTransactionParams
	{
	}

	[ComImport]
	[Guid("DE43F722-2307-485A-9D9C-AEC7C11F3A7A")]
	[CoClass(typeof(RclRecurringTransactionParamsCollectionClass))]
	public interface RclRecurringTransactionParamsCollection : IRclRecurringTransactionParamsCollection
	{
	}

	[ComImport]
	[Guid("BFC32883-8D3F-49F9-A985-3F9B3B37260F")]
	[CoClass(typeof(RecipientClass))]
	public interface Recipient : IRecipient
	{
	}

	[ComImport]
	[Guid("7536A48B-A6E2-4E45-923F-9A4BBE9E62CE")]
	public interface RecipientStatus : IRecipientStatus
	{
	}

	[ComImport]
	[Guid("DE559060-F1A4-48E6-84EB-B93840FC1908")]
	public interface RecipientStatusParams : IRecipientStatusParams
	{
	}

	[ComImport]
	[Guid("C3316EE5-1E23-4118-B8DC-ECC721F828E3")]
	public interface RecipientStatusParamsCollection : IRecipientStatusParamsCollection
	{
	}

	[ComImport]
	[Guid("BD1848F2-DFD3-4C60-9EDC-9AF75A6C31F2")]
	public interface ReconciliationBankStatementLine : IReconciliationBankStatementLine
	{
	}

	[ComImport]
	[Guid("C9AB08D8-C62B-40C5-A321-34E9BF3A11D7")]
	[CoClass(typeof(RecurringPostingsServiceClass))]
	public interface RecurringPostingsService : IRecurringPostingsService
	{
	}

	[ComImport]
	[Guid("43797C63-8D68-4BBE-89D8-C28F7DD4DBFF")]
	[CoClass(typeof(RecurringTransactionServiceClass))]
	public interface RecurringTransactionService : IRecurringTransactionService
	{
	}

	[ComImport]
	[Guid("72F7A572-10AA-45AA-80BC-7E21B818F402")]
	[CoClass(typeof(RecurringTransactionTemplateClass))]
	public interface RecurringTransactionTemplate : IRecurringTransactionTemplate
	{
	}

	[ComImport]
	[Guid("84C251F9-8FCB-4F9B-937C-A74779F4229F")]
	[CoClass(typeof(RecurringTransactionTemplateParamsClass))]
	public interface RecurringTransactionTemplateParams : IRecurringTransactionTemplateParams
	{
	}

	[ComImport]
	[Guid("6639509B-5CF5-4549-8325-E4F08143610E")]
	[CoClass(typeof(RecurringTransactionTemplateParamsCollectionClass))]
	public interface RecurringTransactionTemplateParamsCollection : IRecurringTransactionTemplateParamsCollection
	{
	}

	[ComImport]
	[Guid("73443A6C-FB0C-4C99-B3B6-50A01B597658")]
	[CoClass(typeof(RecurringTransactionTemplatesServiceClass))]
	public interface RecurringTransactionTemplatesService : IRecurringTransactionTemplatesService
	{
	}

	[ComImport]
	[Guid("BA64E1FC-7CE8-4443-B40E-FE9295FA198E")]
	[CoClass(typeof(ReferenceLinksDefinitionClass))]
	public interface ReferenceLinksDefinition : IReferenceLinksDefinition
	{
	}

	[ComImport]
	[Guid("D2BF37FB-5C02-4C73-89AD-6CD84069DFE1")]
	[CoClass(typeof(ReferenceLinksDefinitionLineClass))]
	public interface ReferenceLinksDefinitionLine : IReferenceLinksDefinitionLine
	{
	}

	[ComImport]
	[Guid("EB552073-92DC-453B-B92D-27F8700B562A")]
	[CoClass(typeof(ReferenceLinksDefinitionLinesClass))]
	public interface ReferenceLinksDefinitionLines : IReferenceLinksDefinitionLines
	{
	}

	[ComImport]
	[Guid("2E48334F-A640-439F-8D13-E7AB6C0759FA")]
	[CoClass(typeof(ReferenceLinksDefinitionParamsClass))]
	public interface ReferenceLinksDefinitionParams : IReferenceLinksDefinitionParams
	{
	}

	[ComImport]
	[Guid("E4DF3825-C6BB-48F2-84D5-E18AAD595A5E")]
	[CoClass(typeof(ReferenceLinksDefinitionParamsCollectionClass))]
	public interface ReferenceLinksDefinitionParamsCollection : IReferenceLinksDefinitionParamsCollection
	{
	}

	[ComImport]
	[Guid("508E7024-3AEF-4221-956A-1F5FC379ECEB")]
	[CoClass(typeof(ReferenceLinksDefinitionsServiceClass))]
	public interface ReferenceLinksDefinitionsService : IReferenceLinksDefinitionsService
	{
	}

	[ComImport]
	[Guid("03785E79-6961-4D0D-916C-B88F9D6F84EA")]
	[CoClass(typeof(RelatedDocumentClass))]
	public interface RelatedDocument : IRelatedDocument
	{
	}

	[ComImport]
	[Guid("EF849D65-2A07-4DF2-8A29-459E8ECABFFE")]
	[CoClass(typeof(RelatedDocumentCollectionClass))]
	public interface RelatedDocumentCollection : IRelatedDocumentCollection
	{
	}

	[ComImport]
	[Guid("9F101076-45E6-4B19-B48B-7EE0C147E2E1")]
	[CoClass(typeof(RelatedDocumentsClass))]
	public interface RelatedDocuments : IRelatedDocuments
	{
	}

	[ComImport]
	[Guid("BBB45A32-F446-4ED3-915B-C811BBA6C2C7")]
	[CoClass(typeof(RelationshipsClass))]
	public interface Relationships : IRelationships
	{
	}

	[ComImport]
	[Guid("2DA930C5-4DF8-467B-8C50-4F889AEE1368")]
	[CoClass(typeof(Remark1Class))]
	public interface Remark1 : IRemark1
	{
	}

	[ComImport]
	[Guid("91482640-801E-43B0-B9A5-A638105237C3")]
	[CoClass(typeof(Remark1ParamsClass))]
	public interface Remark1Params : IRemark1Params
	{
	}

	[ComImport]
	[Guid("B7C87D95-2C42-46C3-A781-A02DE76E54AB")]
	[CoClass(typeof(Remark1ParamsCollectionClass))]
	public interface Remark1ParamsCollection : IRemark1ParamsCollection
	{
	}

	[ComImport]
	[Guid("40556960-9963-4B98-B6EB-06FFB770EE0C")]
	[CoClass(typeof(Remark1sServiceClass))]
	public interface Remark1sService : IRemark1sService
	{
	}

	[ComImport]
	[Guid("7E48F334-F269-470D-AB6E-5CB28CF36CE0")]
	[CoClass(typeof(RemarkTemplateClass))]
	public interface RemarkTemplate : IRemarkTemplate
	{
	}

	[ComImport]
	[Guid("2EF8EE00-E0DD-4D08-AE3B-CC4B4E590F15")]
	[CoClass(typeof(RemarkTemplateParamsClass))]
	public interface RemarkTemplateParams : IRemarkTemplateParams
	{
	}

	[ComImport]
	[Guid("7DA7E22C-A677-467E-8BA2-0B7A330C9469")]
	[CoClass(typeof(RemarkTemplateParamsCollectionClass))]
	public interface RemarkTemplateParamsCollection : IRemarkTemplateParamsCollection
	{
	}

	[ComImport]
	[Guid("CCC2B065-D81E-44BE-B6B3-E5D3EE88FB6F")]
	[CoClass(typeof(RemarkTemplatesServiceClass))]
	public interface RemarkTemplatesService : IRemarkTemplatesService
	{
	}

	[ComImport]
	[Guid("3C3E8D7B-D724-4ED0-BBE3-955F8711B716")]
	[CoClass(typeof(ReportFilterServiceClass))]
	public interface ReportFilterService : IReportFilterService
	{
	}

	[ComImport]
	[Guid("77C5B820-63C3-4825-9279-964224F7BE00")]
	[CoClass(typeof(ReportLayoutClass))]
	public interface ReportLayout : IReportLayout
	{
	}

	[ComImport]
	[Guid("2691123A-50EC-4554-9180-490532131218")]
	[CoClass(typeof(ReportLayoutItemClass))]
	public interface ReportLayoutItem : IReportLayoutItem
	{
	}

	[ComImport]
	[Guid("7C2CB2D6-5C52-47A5-AFCD-0DF8F5BB4F84")]
	public interface ReportLayoutParams : IReportLayoutParams
	{
	}

	[ComImport]
	[Guid("86A368F0-8603-466A-906F-9FC811B1B711")]
	public interface ReportLayout_TranslationLine : IReportLayout_TranslationLine
	{
	}

	[ComImport]
	[Guid("0D69DBFF-D0A9-4707-805E-37F8056EC97F")]
	[CoClass(typeof(ResourceParamsClass))]
	public interface ResourceParams : IResourceParams
	{
	}

	[ComImport]
	[Guid("3915358B-E8AC-4DA4-AD64-3D3DA8095B2E")]
	[CoClass(typeof(ResourceParamsCollectionClass))]
	public interface ResourceParamsCollection : IResourceParamsCollection
	{
	}

	[ComImport]
	[Guid("D277B885-DCEF-4EF7-8F61-FA3F39F433AF")]
	[CoClass(typeof(ResourcePropertiesServiceClass))]
	public interface ResourcePropertiesService : IResourcePropertiesService
	{
	}

	[ComImport]
	[Guid("88452E2F-F262-4EAA-9364-BE1F955A5D1D")]
	[CoClass(typeof(ResourcePropertyClass))]
	public interface ResourceProperty : IResourceProperty
	{
	}

	[ComImport]
	[Guid("CD02DDD8-AF8C-4B51-B9BD-93C73C07FF52")]
	[CoClass(typeof(ResourcePropertyParamsClass))]
	public interface ResourcePropertyParams : IResourcePropertyParams
	{
	}

	[ComImport]
	[Guid("5A05017E-5661-4A13-A1C1-B23BF82324F3")]
	[CoClass(typeof(ResourcePropertyParamsCollectionClass))]
	public interface ResourcePropertyParamsCollection : IResourcePropertyParamsCollection
	{
	}

	[ComImport]
	[Guid("2983FB37-B631-4F46-9198-EDBF9E7DFBC1")]
	[CoClass(typeof(ResourceWarehouseClass))]
	public interface ResourceWarehouse : IResourceWarehouse
	{
	}

	[ComImport]
	[Guid("16796CD8-1DAC-4A97-B2E0-BE3B69F688AD")]
	[CoClass(typeof(ResourceWarehousesClass))]
	public interface ResourceWarehouses : IResourceWarehouses
	{
	}

	[ComImport]
	[Guid("B9C2DDBD-1BAC-4C29-AAA1-6D591B4D8D4F")]
	[CoClass(typeof(ResourcesServiceClass))]
	public interface ResourcesService : IResourcesService
	{
	}

	[ComImport]
	[Guid("92027FE7-75EC-4539-A9B5-24F269E94DF2")]
	[CoClass(typeof(RetailChainClass))]
	public interface RetailChain : IRetailChain
	{
	}

	[ComImport]
	[Guid("566155A6-B246-4665-99B0-B3DA97EADBEC")]
	[CoClass(typeof(RetailChainParamsClass))]
	public interface RetailChainParams : IRetailChainParams
	{
	}

	[ComImport]
	[Guid("1F1DEB54-0768-4562-92A9-D24E40997A09")]
	[CoClass(typeof(RetailChainParamsCollectionClass))]
	public interface RetailChainParamsCollection : IRetailChainParamsCollection
	{
	}

	[ComImport]
	[Guid("4508E032-71D1-4866-9D8B-F9B8CD99D175")]
	[CoClass(typeof(RetailChainsServiceClass))]
	public interface RetailChainsService : IRetailChainsService
	{
	}

	[ComImport]
	[Guid("2C08600E-B9F0-432D-9D95-F934DDC01165")]
	[CoClass(typeof(RetornoCodeClass))]
	public interface RetornoCode : IRetornoCode
	{
	}

	[ComImport]
	[Guid("8B7B4062-1A48-4DF3-9DFA-6E3684B9D0E5")]
	[CoClass(typeof(RetornoCodeParamsClass))]
	public interface RetornoCodeParams : IRetornoCodeParams
	{
	}

	[ComImport]
	[Guid("6692DB25-3CF4-44C4-932D-1F6D13DF6E7C")]
	[CoClass(typeof(RetornoCodeParamsCollectionClass))]
	public interface RetornoCodeParamsCollection : IRetornoCodeParamsCollection
	{
	}

	[ComImport]
	[Guid("EA19AA7D-6063-4C86-BC1C-27B0572209ED")]
	[CoClass(typeof(RetornoCodesServiceClass))]
	public interface RetornoCodesService : IRetornoCodesService
	{
	}

	[ComImport]
	[Guid("C4B27EB2-DDB2-4DDD-83FE-654C52D17C65")]
	[CoClass(typeof(ReturnActionClass))]
	public interface ReturnAction : IReturnAction
	{
	}

	[ComImport]
	[Guid("0D267EE4-1B89-426B-8C85-E6DBB9F0D496")]
	[CoClass(typeof(ReturnActionParamsClass))]
	public interface ReturnActionParams : IReturnActionParams
	{
	}

	[ComImport]
	[Guid("B6F5F607-C42D-42CE-B06D-DAACEF361F49")]
	[CoClass(typeof(ReturnActionParamsCollectionClass))]
	public interface ReturnActionParamsCollection : IReturnActionParamsCollection
	{
	}

	[ComImport]
	[Guid("ADDEFC2D-8CF4-4CCC-81EA-9201E8F2EFF3")]
	[CoClass(typeof(ReturnActionsServiceClass))]
	public interface ReturnActionsService : IReturnActionsService
	{
	}

	[ComImport]
	[Guid("7093C219-B399-479B-A87A-48F5581DAC7E")]
	[CoClass(typeof(ReturnReasonClass))]
	public interface ReturnReason : IReturnReason
	{
	}

	[ComImport]
	[Guid("62F68717-CD14-4610-89F3-E9401C58016A")]
	[CoClass(typeof(ReturnReasonParamsClass))]
	public interface ReturnReasonParams : IReturnReasonParams
	{
	}

	[ComImport]
	[Guid("9FD92767-3546-42EA-BF4E-B98717B14AE4")]
	[CoClass(typeof(ReturnReasonParamsCollectionClass))]
	public interface ReturnReasonParamsCollection : IReturnReasonParamsCollection
	{
	}

	[ComImport]
	[Guid("E749A232-AB5A-4C28-A5ED-A57E025CAC6A")]
	[CoClass(typeof(ReturnReasonsServiceClass))]
	public interface ReturnReasonsService : IReturnReasonsService
	{
	}

	[ComImport]
	[Guid("EF86275D-924A-4AC9-9461-E9AAF80894B6")]
	[CoClass(typeof(RoundedDataClass))]
	public interface RoundedData : IRoundedData
	{
	}

	[ComImport]
	[Guid("0A0AD114-CD64-468A-92CB-C2F69D89E8A2")]
	[CoClass(typeof(RouteStageClass))]
	public interface RouteStage : IRouteStage
	{
	}

	[ComImport]
	[Guid("420CF7CC-D521-4836-9187-6FAFF5E11255")]
	[CoClass(typeof(RouteStageParamsClass))]
	public interface RouteStageParams : IRouteStageParams
	{
	}

	[ComImport]
	[Guid("6D2ECC5E-6C4D-44D7-9D50-275B388E221E")]
	[CoClass(typeof(RouteStageParamsCollectionClass))]
	public interface RouteStageParamsCollection : IRouteStageParamsCollection
	{
	}

	[ComImport]
	[Guid("67CE8A6D-3603-4E63-9B0F-424546A4633A")]
	[CoClass(typeof(RouteStagesServiceClass))]
	public interface RouteStagesService : IRouteStagesService
	{
	}

	[ComImport]
	[Guid("8FF8BFBE-E3C0-4213-9579-0CB74DFBBE82")]
	[CoClass(typeof(RoutingDateCalculationInputClass))]
	public interface RoutingDateCalculationInput : IRoutingDateCalculationInput
	{
	}

	[ComImport]
	[Guid("D129E973-CE6B-4D78-884E-92EFAB210D8E")]
	[CoClass(typeof(RoutingDateCalculationOutputClass))]
	public interface RoutingDateCalculationOutput : IRoutingDateCalculationOutput
	{
	}

	[ComImport]
	[Guid("470E39E0-90DF-4CEE-A873-2EB0B56313B5")]
	[CoClass(typeof(RoutingDateCalculationServiceClass))]
	public interface RoutingDateCalculationService : IRoutingDateCalculationService
	{
	}

	[ComImport]
	[Guid("50564FBD-BB33-4050-917F-88FBB92DD527")]
	[CoClass(typeof(RussiaPaymentDocumentTypeClass))]
	public interface RussiaPaymentDocumentType : IRussiaPaymentDocumentType
	{
	}

	[ComImport]
	[Guid("5F139BEE-617F-4CB3-BF1D-C104D72DCA2B")]
	[CoClass(typeof(RussiaPaymentDocumentTypeParamsClass))]
	public interface RussiaPaymentDocumentTypeParams : IRussiaPaymentDocumentTypeParams
	{
	}

	[ComImport]
	[Guid("04221285-BAA0-4C0B-A859-C9E3BA0B9745")]
	[CoClass(typeof(RussiaPaymentDocumentTypeParamsCollectionClass))]
	public interface RussiaPaymentDocumentTypeParamsCollection : IRussiaPaymentDocumentTypeParamsCollection
	{
	}

	[ComImport]
	[Guid("7D23131C-8471-49C5-A7E8-77944D848337")]
	[CoClass(typeof(RussiaPaymentDocumentTypesServiceClass))]
	public interface RussiaPaymentDocumentTypesService : IRussiaPaymentDocumentTypesService
	{
	}

	[ComImport]
	[Guid("B4095C0F-2E5E-4137-8860-9904D6C54DE3")]
	[CoClass(typeof(SAFTProductTypeClass))]
	public interface SAFTProductType : ISAFTProductType
	{
	}

	[ComImport]
	[Guid("AF25B75D-70F1-4B5D-9137-2A9B09DCB4DA")]
	[CoClass(typeof(SAFTProductTypeParamsClass))]
	public interface SAFTProductTypeParams : ISAFTProductTypeParams
	{
	}

	[ComImport]
	[Guid("76488020-0105-4436-B476-317DF61E9B5F")]
	[CoClass(typeof(SAFTProductTypeParamsCollectionClass))]
	public interface SAFTProductTypeParamsCollection : ISAFTProductTypeParamsCollection
	{
	}

	[ComImport]
	[Guid("6F925B79-7991-4011-BE04-EFFA47A8B2DF")]
	[CoClass(typeof(SAFTProductTypesServiceClass))]
	public interface SAFTProductTypesService : ISAFTProductTypesService
	{
	}

	[ComImport]
	[Guid("E83E3C96-0686-48BD-8000-DDE58F3FCE67")]
	[CoClass(typeof(SAFTTaxCodeClass))]
	public interface SAFTTaxCode : ISAFTTaxCode
	{
	}

	[ComImport]
	[Guid("A553FBE7-4FD5-47C7-AF6F-07A208F3163F")]
	[CoClass(typeof(SAFTTaxCodeParamsClass))]
	public interface SAFTTaxCodeParams : ISAFTTaxCodeParams
	{
	}

	[ComImport]
	[Guid("0860C131-B6EB-40E1-AA40-4FCD8C4FFCC2")]
	[CoClass(typeof(SAFTTaxCodeParamsCollectionClass))]
	public interface SAFTTaxCodeParamsCollection : ISAFTTaxCodeParamsCollection
	{
	}

	[ComImport]
	[Guid("2B8EF920-021B-4355-BD5D-F34183C63364")]
	[CoClass(typeof(SAFTTaxCodesServiceClass))]
	public interface SAFTTaxCodesService : ISAFTTaxCodesService
	{
	}

	[ComImport]
	[Guid("8E7189B3-CABA-4837-82EB-6BCC8BBE4237")]
	[CoClass(typeof(SAFTTransactionTypeClass))]
	public interface SAFTTransactionType : ISAFTTransactionType
	{
	}

	[ComImport]
	[Guid("7CAFE0F3-AE8C-449E-8296-D678B307F635")]
	[CoClass(typeof(SAFTTransactionTypeParamsClass))]
	public interface SAFTTransactionTypeParams : ISAFTTransactionTypeParams
	{
	}

	[ComImport]
	[Guid("9F44FEFA-5799-49F9-B1CF-59BFE3A2A77E")]
	[CoClass(typeof(SAFTTransactionTypeParamsCollectionClass))]
	public interface SAFTTransactionTypeParamsCollection : ISAFTTransactionTypeParamsCollection
	{
	}

	[ComImport]
	[Guid("EA145FB7-030F-4659-B454-8FFCA0CF4AFD")]
	[CoClass(typeof(SectionsServiceClass))]
	public interface SectionsService : ISectionsService
	{
	}

	[ComImport]
	[Guid("6437F86F-34E2-47AA-8621-39EBC5B335C7")]
	[CoClass(typeof(SefazStateClass))]
	public interface SefazState : ISefazState
	{
	}

	[ComImport]
	[Guid("B6E4EC50-98BB-4A56-B1F2-9A632BDD2F13")]
	[CoClass(typeof(SefazStateParamsClass))]
	public interface SefazStateParams : ISefazStateParams
	{
	}

	[ComImport]
	[Guid("86AF2002-DFA8-45B4-A77A-1E961378FF87")]
	[CoClass(typeof(SefazStateParamsCollectionClass))]
	public interface SefazStateParamsCollection : ISefazStateParamsCollection
	{
	}

	[ComImport]
	[Guid("28199627-08C9-4467-84D0-645DB433B904")]
	[CoClass(typeof(SefazStatesServiceClass))]
	public interface SefazStatesService : ISefazStatesService
	{
	}

	[ComImport]
	[Guid("2B6F63C6-2626-404E-A33A-20BAB4B706CC")]
	[CoClass(typeof(SensitiveDataAccessClass))]
	public interface SensitiveDataAccess : ISensitiveDataAccess
	{
	}

	[ComImport]
	[Guid("5FA9BA89-F415-4E0E-9449-643FF2826947")]
	[CoClass(typeof(SensitiveDataAccessServiceClass))]
	public interface SensitiveDataAccessService : ISensitiveDataAccessService
	{
	}

	[ComImport]
	[Guid("EA0101F9-D6FF-4CE5-A30E-18F49EE3D431")]
	[CoClass(typeof(SerialNumberDetailClass))]
	public interface SerialNumberDetail : ISerialNumberDetail
	{
	}

	[ComImport]
	[Guid("BB50D047-02A2-4038-8595-72A446909BB2")]
	[CoClass(typeof(SerialNumberDetailParamsClass))]
	public interface SerialNumberDetailParams : ISerialNumberDetailParams
	{
	}

	[ComImport]
	[Guid("09282F34-13CD-4BAA-94C2-10DEE1F1FAD9")]
	[CoClass(typeof(SerialNumberDetailsServiceClass))]
	public interface SerialNumberDetailsService : ISerialNumberDetailsService
	{
	}

	[ComImport]
	[Guid("EF3121A1-5969-4474-B595-693A3CB7926C")]
	[CoClass(typeof(SerialNumbersClass))]
	public interface SerialNumbers : ISerialNumbers
	{
	}

	[ComImport]
	[Guid("237BFEF5-F268-4C6B-9ABC-7A76E28B6DA3")]
	[CoClass(typeof(ServiceCallStatusParamsClass))]
	public interface ServiceCallStatusParams : IServiceCallStatusParams
	{
	}

	[ComImport]
	[Guid("79921A60-EEAE-4EC5-8409-270F94996D8D")]
	[CoClass(typeof(ServiceCallStatusParamsCollectionClass))]
	public interface ServiceCallStatusParamsCollection : IServiceCallStatusParamsCollection
	{
	}

	[ComImport]
	[Guid("20E6EBC0-FDFE-4E65-87C3-2B9DB718A8B7")]
	[CoClass(typeof(ServiceCallStatusServiceClass))]
	public interface ServiceCallStatusService : IServiceCallStatusService
	{
	}

	[ComImport]
	[Guid("26581AC9-1BE6-4CC7-A2C6-EFF8BB3EE3C5")]
	[CoClass(typeof(ServiceCallTypeClass))]
	public interface ServiceCallType : IServiceCallType
	{
	}

	[ComImport]
	[Guid("EF183E44-0911-4D60-8312-3AF48D9BD4FD")]
	[CoClass(typeof(ServiceCallTypeParamsClass))]
	public interface ServiceCallTypeParams : IServiceCallTypeParams
	{
	}

	[ComImport]
	[Guid("BF8CF282-49DC-4436-B906-04B80B334E04")]
	[CoClass(typeof(ServiceCallTypeParamsCollectionClass))]
	public interface ServiceCallTypeParamsCollection : IServiceCallTypeParamsCollection
	{
	}

	[ComImport]
	[Guid("4C7573F8-B72A-478D-9B95-8B24A94D2A45")]
	[CoClass(typeof(ServiceCallTypesServiceClass))]
	public interface ServiceCallTypesService : IServiceCallTypesService
	{
	}

	[ComImport]
	[Guid("22581970-510F-4C1B-8B3D-5F0D5C4669A0")]
	[CoClass(typeof(ServiceCallsClass))]
	public interface ServiceCalls : IServiceCalls
	{
	}

	[ComImport]
	[Guid("16734A04-85AC-460F-9022-C5D02A3DB5DB")]
	[CoClass(typeof(ServiceContract_LinesClass))]
	public interface ServiceContract_Lines : IServiceContract_Lines
	{
	}

	[ComImport]
	[Guid("C3909E7D-0E21-4BE3-A520-0CE4C646C051")]
	[CoClass(typeof(ServiceContractsClass))]
	public interface ServiceContracts : IServiceContracts
	{
	}

	[ComImport]
	[Guid("F0E016AF-D752-4177-9936-ED21488C578E")]
	[CoClass(typeof(ServiceTaxPostingServiceClass))]
	public interface ServiceTaxPostingService : IServiceTaxPostingService
	{
	}

	[ComImport]
	[Guid("EE047C63-413F-4CEA-B8BC-A4223AA6B482")]
	[CoClass(typeof(ShippingTypesClass))]
	public interface ShippingTypes : IShippingTypes
	{
	}

	[ComImport]
	[Guid("87447CCD-DE87-4992-A2FD-2B0E26460BCB")]
	[CoClass(typeof(ShowDifferenceParamsClass))]
	public interface ShowDifferenceParams : IShowDifferenceParams
	{
	}

	[ComImport]
	[Guid("05854593-44A6-4CD9-9294-B589AE4A1D10")]
	[CoClass(typeof(SingleUserConnectionClass))]
	public interface SingleUserConnection : ISingleUserConnection
	{
	}

	[ComImport]
	[Guid("B9AD77FF-210E-464D-9664-1E1F1A657C37")]
	[CoClass(typeof(SingleUserConnectionParamsClass))]
	public interface SingleUserConnectionParams : ISingleUserConnectionParams
	{
	}

	[ComImport]
	[Guid("25F3E6C0-D494-4E93-8DAF-693953730925")]
	[CoClass(typeof(SingleUserConnectionServiceClass))]
	public interface SingleUserConnectionService : ISingleUserConnectionService
	{
	}

	[ComImport]
	[Guid("2C1751BA-5CFF-4E47-8C1E-13CAF241A13F")]
	[CoClass(typeof(SpecialPricesClass))]
	public interface SpecialPrices : ISpecialPrices
	{
	}

	[ComImport]
	[Guid("10DBC97D-D42A-4C0E-99F0-08A577AD83C2")]
	[CoClass(typeof(SpecialPricesDataAreasClass))]
	public interface SpecialPricesDataAreas : ISpecialPricesDataAreas
	{
	}

	[ComImport]
	[Guid("34995651-4568-4AAE-B831-60693B932A35")]
	[CoClass(typeof(SpecialPricesQuantityAreasClass))]
	public interface SpecialPricesQuantityAreas : ISpecialPricesQuantityAreas
	{
	}

	[ComImport]
	[Guid("B5AEAE19-D054-B832-4D9F-9BC25E307D5F")]
	[CoClass(typeof(SpecificWTHAmountsClass))]
	public interface SpecificWTHAmounts : ISpecificWTHAmounts
	{
	}

	[ComImport]
	[Guid("D4349B3C-BA61-0CEC-C491-F78323CE1B9A")]
	[CoClass(typeof(SpecificWTHAmountsParamsClass))]
	public interface SpecificWTHAmountsParams : ISpecificWTHAmountsParams
	{
	}

	[ComImport]
	[Guid("0E4EDA96-5088-2625-76BA-7EE554367FE3")]
	[CoClass(typeof(SpecificWTHAmountsParamsCollectionClass))]
	public interface SpecificWTHAmountsParamsCollection : ISpecificWTHAmountsParamsCollection
	{
	}

	[ComImport]
	[Guid("482B8A10-8CED-72DE-3D91-7C853C1A4189")]
	[CoClass(typeof(SpecificWTHAmountsServiceClass))]
	public interface SpecificWTHAmountsService : ISpecificWTHAmountsService
	{
	}

	[ComImport]
	[Guid("9E37320F-F058-462C-9483-AD67BC65191B")]
	[CoClass(typeof(StateClass))]
	public interface State : IState
	{
	}

	[ComImport]
	[Guid("B8B63EF7-736C-4B33-8FFD-1C7DAFC635FA")]
	[CoClass(typeof(StateGroupClass))]
	public interface StateGroup : IStateGroup
	{
	}

	[ComImport]
	[Guid("3BD2BFE8-7531-48F4-A4DF-7657884BD249")]
	[CoClass(typeof(StateGroupParamsClass))]
	public interface StateGroupParams : IStateGroupParams
	{
	}

	[ComImport]
	[Guid("DDC6A2C8-BCA0-4D7C-980A-87AC68995F14")]
	[CoClass(typeof(StateGroupParamsCollectionClass))]
	public interface StateGroupParamsCollection : IStateGroupParamsCollection
	{
	}

	[ComImport]
	[Guid("E20B5B68-1106-4951-8C3C-1C44AB7A6B6F")]
	public interface StateParams : IStateParams
	{
	}

	[ComImport]
	[Guid("3443DB6C-7014-4BC3-A860-F4934E449818")]
	public interface StatesParams : IStatesParams
	{
	}

	[ComImport]
	[Guid("41F9DD45-13C6-41F4-9D04-0FC0EA8A5DDC")]
	[CoClass(typeof(TaxCategoryCodeParamsClass))]
	public interface TaxCategoryCodeParams : ITaxCategoryCodeParams
	{
	}

	[ComImport]
	[Guid("D99A1184-55A8-4FB4-94A0-EB1923E4EAF7")]
	[CoClass(typeof(TaxCategoryCodeParamsCollectionClass))]
	public interface TaxCategoryCodeParamsCollection : ITaxCategoryCodeParamsCollection
	{
	}

	[ComImport]
	[Guid("02F7A8A6-EB93-432D-A01A-B5636CF725BE")]
	[CoClass(typeof(TaxCategoryCodesServiceClass))]
	public interface TaxCategoryCodesService : ITaxCategoryCodesService
	{
	}

	[ComImport]
	[Guid("5BAF72D5-1DD7-4762-BEE2-24A4606054D7")]
	[CoClass(typeof(TaxCodeDeterminationClass))]
	public interface TaxCodeDetermination : ITaxCodeDetermination
	{
	}

	[ComImport]
	[Guid("E53A5B37-0B19-457E-8668-984F8E2D746E")]
	[CoClass(typeof(TaxCodeDeterminationParamsClass))]
	public interface TaxCodeDeterminationParams : ITaxCodeDeterminationParams
	{
	}

	[ComImport]
	[Guid("982C3853-8F82-48BE-B447-65BE8CEAC20E")]
	[CoClass(typeof(TaxCodeDeterminationTCDClass))]
	public interface TaxCodeDeterminationTCD : ITaxCodeDeterminationTCD
	{
	}

	[ComImport]
	[Guid("A9E33BB8-59A3-447E-A94D-83AD385B328F")]
	[CoClass(typeof(TaxCodeDeterminationTCDByUsageClass))]
	public interface TaxCodeDeterminationTCDByUsage : ITaxCodeDeterminationTCDByUsage
	{
	}

	[ComImport]
	[Guid("CE98ACC3-A4A4-4AE1-A619-B3A664429F9B")]
	[CoClass(typeof(TaxCodeDeterminationTCDByUsagesClass))]
	public interface TaxCodeDeterminationTCDByUsages : ITaxCodeDeterminationTCDByUsages
	{
	}

	[ComImport]
	[Guid("A9E7F710-D4F6-4614-987D-D2E550E15BCF")]
	[CoClass(typeof(TaxCodeDeterminationTCDDefaultWTClass))]
	public interface TaxCodeDeterminationTCDDefaultWT : ITaxCodeDeterminationTCDDefaultWT
	{
	}

	[ComImport]
	[Guid("B0FD7EEB-713A-4C92-A224-03188342B2DD")]
	[CoClass(typeof(TaxCodeDeterminationTCDDefaultWTsClass))]
	public interface TaxCodeDeterminationTCDDefaultWTs : ITaxCodeDeterminationTCDDefaultWTs
	{
	}

	[ComImport]
	[Guid("FF94C090-00CE-46F2-A2CA-D9BF3272085C")]
	[CoClass(typeof(TaxCodeDeterminationsTCDParamsClass))]
	public interface TaxCodeDeterminationsTCDParams : ITaxCodeDeterminationsTCDParams
	{
	}

	[ComImport]
	[Guid("503DAB0A-4FEB-4117-B720-E64A1D7934BD")]
	[CoClass(typeof(TaxCodeDeterminationsTCDServiceClass))]
	public interface TaxCodeDeterminationsTCDService : ITaxCodeDeterminationsTCDService
	{
	}

	[ComImport]
	[Guid("E6604A2F-B26E-4EF8-B721-607DA1636C9F")]
	[CoClass(typeof(TaxDeclarationBoxClass))]
	public interface TaxDeclarationBox : ITaxDeclarationBox
	{
	}

	[ComImport]
	[Guid("D235E3B9-5A0C-403D-BBFB-DAC28C6504B4")]
	[CoClass(typeof(TaxDeclarationBoxParamsClass))]
	public interface TaxDeclarationBoxParams : ITaxDeclarationBoxParams
	{
	}

	[ComImport]
	[Guid("1FCC505C-D086-4AF5-9D70-667BDF4707A4")]
	[CoClass(typeof(TaxDeclarationBoxParamsCollectionClass))]
	public interface TaxDeclarationBoxParamsCollection : ITaxDeclarationBoxParamsCollection
	{
	}

	[ComImport]
	[Guid("7C2C30B5-4731-495B-BF57-8C35B1C50707")]
	[CoClass(typeof(TaxDeclarationBoxesServiceClass))]
	public interface TaxDeclarationBoxesService : ITaxDeclarationBoxesService
	{
	}

	[ComImport]
	[Guid("9AA8D14C-3AB3-44F0-BEDD-0AB156BD2A9D")]
	[CoClass(typeof(TaxDefinitionsClass))]
	public interface TaxDefinitions : ITaxDefinitions
	{
	}

	[ComImport]
	[Guid("EA31E10A-5074-4B7C-A9EB-4A4AADCD3BFF")]
	[CoClass(typeof(TaxExemptReasonClass))]
	public interface TaxExemptReason : ITaxExemptReason
	{
	}

	[ComImport]
	[Guid("64E8E82A-27ED-4A80-8A84-620F355CE9FF")]
	[CoClass(typeof(TaxExemptReasonParamsClass))]
	public interface TaxExemptReasonParams : ITaxExemptReasonParams
	{
	}

	[ComImport]
	[Guid("D1F21C47-F824-4523-842E-0C92CB8783FF")]
	[CoClass(typeof(TaxExemptReasonParamsCollectionClass))]
	public interface TaxExemptReasonParamsCollection : ITaxExemptReasonParamsCollection
	{
	}

	[ComImport]
	[Guid("843B28D7-65FF-4610-A6B7-051D075EDAFF")]
	[CoClass(typeof(TaxExemptReasonServiceClass))]
	public interface TaxExemptReasonService : ITaxExemptReasonService
	{
	}

	[ComImport]
	[Guid("73125B27-7309-4570-BBFE-A631A7CB6A4A")]
	[CoClass(typeof(TaxInvoiceReportClass))]
	public interface TaxInvoiceReport : ITaxInvoiceReport
	{
	}

	[ComImport]
	[Guid("9576419F-6653-4FC9-B4C6-FFFE029D985A")]
	[CoClass(typeof(TaxInvoiceReportLineClass))]
	public interface TaxInvoiceReportLine : ITaxInvoiceReportLine
	{
	}

	[ComImport]
	[Guid("03814E00-F295-448D-9E23-9BBE9CFEB0CE")]
	[CoClass(typeof(TaxInvoiceReportLineCollectionClass))]
	public interface TaxInvoiceReportLineCollection : ITaxInvoiceReportLineCollection
	{
	}

	[ComImport]
	[Guid("E58DB53E-F647-4201-ABFF-6186E6B720B5")]
	[CoClass(typeof(TaxInvoiceReportParamsClass))]
	public interface TaxInvoiceReportParams : ITaxInvoiceReportParams
	{
	}

	[ComImport]
	[Guid("A6098018-8E01-4124-8AA7-E32AD0233F58")]
	[CoClass(typeof(TaxInvoiceReportServiceClass))]
	public interface TaxInvoiceReportService : ITaxInvoiceReportService
	{
	}

	[ComImport]
	[Guid("0DA8D071-9719-4F42-AD58-A3567803D8DD")]
	[CoClass(typeof(TaxInvoice_DocumentReferencesClass))]
	public interface TaxInvoice_DocumentReferences : ITaxInvoice_DocumentReferences
	{
	}

	[ComImport]
	[Guid("D1DD9101-9264-450A-9FAC-C9D899078775")]
	[CoClass(typeof(TaxInvoice_LinesClass))]
	public interface TaxInvoice_Lines : ITaxInvoice_Lines
	{
	}

	[ComImport]
	[Guid("8F10A1A3-3365-4461-958C-C0A925A28DE3")]
	[CoClass(typeof(TaxInvoice_LinkedDownPaymentsClass))]
	public interface TaxInvoice_LinkedDownPayments : ITaxInvoice_LinkedDownPayments
	{
	}

	[ComImport]
	[Guid("5BCB48BA-A4A6-4087-B1FD-1E9F076EFD33")]
	[CoClass(typeof(TaxInvoice_OperationCodesClass))]
	public interface TaxInvoice_OperationCodes : ITaxInvoice_OperationCodes
	{
	}

	[ComImport]
	[Guid("9370956A-E63B-4B62-9AA0-EA32A0673B8A")]
	[CoClass(typeof(TaxInvoicesClass))]
	public interface TaxInvoices : ITaxInvoices
	{
	}

	[ComImport]
	[Guid("1E7372E2-C931-4A07-9A74-4A054C1BAE7C")]
	[CoClass(typeof(TaxJurisdictionsClass))]
	public interface TaxJurisdictions : ITaxJurisdictions
	{
	}

	[ComImport]
	[Guid("5C5A356D-2912-46CF-8E65-3E74758B84FC")]
	[CoClass(typeof(TaxOfficeClass))]
	public interface TaxOffice : ITaxOffice
	{
	}

	[ComImport]
	[Guid("2634383D-2C9B-449C-B1C8-99F6BFCEFADE")]
	[CoClass(typeof(TaxOfficeParamsClass))]
	public interface TaxOfficeParams : ITaxOfficeParams
	{
	}

	[ComImport]
	[Guid("89978A59-5639-4D0F-B29C-2E4870767232")]
	[CoClass(typeof(TaxOfficeParamsCollectionClass))]
	public interface TaxOfficeParamsCollection : ITaxOfficeParamsCollection
	{
	}

	[ComImport]
	[Guid("CC03A3F2-E81C-4878-A871-ADA790BBD291")]
	[CoClass(typeof(TaxOfficesServiceClass))]
	public interface TaxOfficesService : ITaxOfficesService
	{
	}

	[ComImport]
	[Guid("3472CDB2-908A-401C-BD9C-862293D4AAF4")]
	[CoClass(typeof(TaxReplStateSubDataClass))]
	public interface TaxReplStateSubData : ITaxReplStateSubData
	{
	}

	[ComImport]
	[Guid("39261D7C-3F26-4722-9E39-7EC41A87B3C8")]
	[CoClass(typeof(TaxReplStateSubParamsClass))]
	public interface TaxReplStateSubParams : ITaxReplStateSubParams
	{
	}

	[ComImport]
	[Guid("910AC267-BAD2-4F35-8C0B-7CC0D5337529")]
	[CoClass(typeof(TaxReplStateSubServiceClass))]
	public interface TaxReplStateSubService : ITaxReplStateSubService
	{
	}

	[ComImport]
	[Guid("2BDB0369-21D6-47C9-A8F1-E9FC4BE98B32")]
	[CoClass(typeof(TaxReportAccountClass))]
	public interface TaxReportAccount : ITaxReportAccount
	{
	}

	[ComImport]
	[Guid("2D774CB3-FABD-4CC8-A60D-33B63EDCD59D")]
	[CoClass(typeof(TaxReportAccountsClass))]
	public interface TaxReportAccounts : ITaxReportAccounts
	{
	}

	[ComImport]
	[Guid("ED8A5D02-04B9-4579-82FC-BDB1ED176DB0")]
	[CoClass(typeof(TaxReportBusinessPartnerClass))]
	public interface TaxReportBusinessPartner : ITaxReportBusinessPartner
	{
	}

	[ComImport]
	[Guid("5BE988F5-C65C-4222-9F47-4A34040D4C67")]
	[CoClass(typeof(TaxReportBusinessPartnersClass))]
	public interface TaxReportBusinessPartners : ITaxReportBusinessPartners
	{
	}

	[ComImport]
	[Guid("308CD5F0-5908-47B2-BE56-A1104C45FCF7")]
	public interface TaxReportSeries : ITaxReportSeries
	{
	}

	[ComImport]
	[Guid("6DE93BE0-9F40-4AD7-9580-A3B42A39C2FE")]
	public interface TaxSummaryMethod : ITaxSummaryMethod
	{
	}

	[ComImport]
	[Guid("D5CB4201-3338-46F7-B3A5-868D80439390")]
	public interface TaxSummaryMethodParams : ITaxSummaryMethodParams
	{
	}

	[ComImport]
	[Guid("51C270E8-4F73-4CCE-B7AD-DB43CF388C38")]
	public interface TaxSummaryMethodParamsCollection : ITaxSummaryMethodParamsCollection
	{
	}

	[ComImport]
	[Guid("F7E00222-C717-40BF-9DC0-A95200B0FEEB")]
	public interface TaxWebSiteParams : ITaxWebSiteParams
	{
	}

	[ComImport]
	[Guid("0A6C93C3-D4F3-492B-ABA5-2BD6EFE4AB83")]
	public interface TeamCounter : ITeamCounter
	{
	}

	[ComImport]
	[Guid("45E712B7-48B8-4EB1-9904-F4C5E262BF33")]
	public interface TeamCounters : ITeamCounters
	{
	}

	[ComImport]
	[Guid("BB29DDDC-01C1-4D22-BB8C-E33707039431")]
	[CoClass(typeof(TerminationReasonServiceClass))]
	public interface TerminationReasonService : ITerminationReasonService
	{
	}

	[ComImport]
	[Guid("4E355D05-A8CF-4A37-9CCD-BCEBA6FD1482")]
	[CoClass(typeof(TerritoriesClass))]
	public interface Territories : ITerritories
	{
	}

	[ComImport]
	[Guid("E8CD9287-BE99-4757-B949-7A8873504107")]
	[CoClass(typeof(ThresholdClass))]
	public interface Threshold : IThreshold
	{
	}

	[ComImport]
	[Guid("1D71C372-A2AD-4A2C-AC2F-7592B8CCBEE5")]
	[CoClass(typeof(ThresholdParamsClass))]
	public interface ThresholdParams : IThresholdParams
	{
	}

	[ComImport]
	[Guid("F136FB91-D547-4EC0-AE33-3ADE93319286")]
	[CoClass(typeof(ThresholdParamsCollectionClass))]
	public interface ThresholdParamsCollection : IThresholdParamsCollection
	{
	}

	[ComImport]
	[Guid("3E11F096-35C4-4DBB-8B32-4994FF70695C")]
	[CoClass(typeof(ThresholdsServiceClass))]
	public interface ThresholdsService : IThresholdsService
	{
	}

	[ComImport]
	[Guid("FA067BD0-19E7-4B6B-8E4D-1F23B6CF084F")]
	[CoClass(typeof(TrackingNoteClass))]
	public interface TrackingNote : ITrackingNote
	{
	}

	[ComImport]
	[Guid("B8820FAA-84EC-4BE4-8859-82DD25B308F0")]
	[CoClass(typeof(TrackingNoteBrokerClass))]
	public interface TrackingNoteBroker : ITrackingNoteBroker
	{
	}

	[ComImport]
	[Guid("D0215DF8-4A58-45C1-90FD-4A49360A2ED9")]
	[CoClass(typeof(TrackingNoteBrokerCollectionClass))]
	public interface TrackingNoteBrokerCollection : ITrackingNoteBrokerCollection
	{
	}

	[ComImport]
	[Guid("E0118C1D-0AF7-467B-94BF-6C76599DF892")]
	[CoClass(typeof(TrackingNoteItemClass))]
	public interface TrackingNoteItem : ITrackingNoteItem
	{
	}

	[ComImport]
	[Guid("FEB74C74-2284-4406-9C4B-BF13DB715985")]
	public interface TransportationDocumentData : ITransportationDocumentData
	{
	}

	[ComImport]
	[Guid("7418AFFB-DEEC-4DAD-B982-0A3F398E1138")]
	public interface TransportationDocumentLineData : ITransportationDocumentLineData
	{
	}

	[ComImport]
	[Guid("28E362FE-7CAC-452E-A7E7-0475D63DC812")]
	public interface TransportationDocumentParams : ITransportationDocumentParams
	{
	}

	[ComImport]
	[Guid("A113276F-5DA5-4E55-9917-84756C51E7A6")]
	public interface UnencumberedICMSExemptionReason : IUnencumberedICMSExemptionReason
	{
	}

	[ComImport]
	[Guid("C813C3EB-8C0B-440E-BEC7-811A6FA9CC39")]
	public interface UnencumberedICMSExemptionReasonParams : IUnencumberedICMSExemptionReasonParams
	{
	}

	[ComImport]
	[Guid("C20F5407-62CF-44A6-AC2D-AA8196411BD2")]
	public interface UnencumberedICMSExemptionReasonParamsCollection : IUnencumberedICMSExemptionReasonParamsCollection
	{
	}

	[ComImport]
	[Guid("A83DBF85-A805-46DB-A923-8E0B3D1BCCB9")]
	[CoClass(typeof(ValidValuesClass))]
	public interface ValidValues : IValidValues
	{
	}

	[ComImport]
	[Guid("3853B508-1B61-4875-A38B-1688737004AB")]
	[CoClass(typeof(ValidValuesMDClass))]
	public interface ValidValuesMD : IValidValuesMD
	{
	}

	[ComImport]
	[Guid("163D6785-8C82-46B4-9F39-2F231955DEB0")]
	[CoClass(typeof(ValueMappingCommunicationDataClass))]
	public interface ValueMappingCommunicationData : IValueMappingCommunicationData
	{
	}

	[ComImport]
	[Guid("80B378C0-FAE9-4668-A9D8-8504231CAEF3")]
	[CoClass(typeof(ValueMappingCommunicationParamsClass))]
	public interface ValueMappingCommunicationParams : IValueMappingCommunicationParams
	{
	}

	[ComImport]
	[Guid("D68F20B2-68CB-4F66-A2C0-B5BCA1B7F6B5")]
	[CoClass(typeof(ValueMappingCommunicationServiceClass))]
	public interface ValueMappingCommunicationService : IValueMappingCommunicationService
	{
	}

	[ComImport]
	[Guid("74DDC76A-97B8-407B-BA9F-D38598B9F341")]
	[CoClass(typeof(ValueMappingParamsClass))]
	public interface ValueMappingParams : IValueMappingParams
	{
	}

	[ComImport]
	[Guid("14A0E707-66A0-4F2F-B4DF-1DAB9EF39CB7")]
	[CoClass(typeof(ValueMappingServiceClass))]
	public interface ValueMappingService : IValueMappingService
	{
	}

	[ComImport]
	[Guid("E6B22685-0C38-4203-96A8-449ED6C52476")]
	[CoClass(typeof(VatExemptionTypeClass))]
	public interface VatExemptionType : IVatExemptionType
	{
	}

	[ComImport]
	[Guid("F98C206B-5AE0-49FE-A441-B14A409BE601")]
	[CoClass(typeof(VatExemptionTypeParamsClass))]
	public interface VatExemptionTypeParams : IVatExemptionTypeParams
	{
	}

	[ComImport]
	[Guid("F8C2C9A5-F797-48ED-B9AE-A00DEDACB1B3")]
	[CoClass(typeof(VatExemptionTypeParamsCollectionClass))]
	public interface VatExemptionTypeParamsCollection : IVatExemptionTypeParamsCollection
	{
	}

	[ComImport]
	[Guid("B378DED4-BD4B-4490-BA76-9C7FCB4136F4")]
	[CoClass(typeof(VatExemptionTypesServiceClass))]
	public interface VatExemptionTypesService : IVatExemptionTypesService
	{
	}

	[ComImport]
	[Guid("8F4727F1-1991-4F80-8363-F7E1ABD6AF5E")]
	[CoClass(typeof(VatGroupsClass))]
	public interface VatGroups : IVatGroups
	{
	}

	[ComImport]
	[Guid("6AA927D2-EF50-4064-AE3F-A65ADF1026B1")]
	[CoClass(typeof(VatGroups_LinesClass))]
	public interface VatGroups_Lines : IVatGroups_Lines
	{
	}

	[ComImport]
	[Guid("8517C9CD-89FC-4D7E-9462-0A40E339271C")]
	[CoClass(typeof(VendorTypeClass))]
	public interface VendorType : IVendorType
	{
	}

	[ComImport]
	[Guid("1BDB1401-EC99-446A-94E8-FF5744BB2C37")]
	[CoClass(typeof(VendorTypeParamsClass))]
	public interface VendorTypeParams : IVendorTypeParams
	{
	}

	[ComImport]
	[Guid("6DF00A78-6599-456D-81DB-3484F087F221")]
	[CoClass(typeof(VendorTypeParamsCollectionClass))]
	public interface VendorTypeParamsCollection : IVendorTypeParamsCollection
	{
	}

	[ComImport]
	[Guid("F14A8D3B-82F1-44AF-AD69-C31AAE73B782")]
	[CoClass(typeof(VendorTypesServiceClass))]
	public interface VendorTypesService : IVendorTypesService
	{
	}

	[ComImport]
	[Guid("CF4CC33A-1106-494F-8BE0-A5D264DA2849")]
	[CoClass(typeof(WIPMappingClass))]
	public interface WIPMapping : IWIPMapping
	{
	}

	[ComImport]
	[Guid("C97FB13C-E2D5-4BD6-853D-27C492E7AB4C")]
	[CoClass(typeof(WIPMappingCollectionClass))]
	public interface WIPMappingCollection : IWIPMappingCollection
	{
	}

	[ComImport]
	[Guid("1BE89864-169E-4CFB-8471-4FCB647A3C2D")]
	[CoClass(typeof(WTDBPClass))]
	public interface WTDBP : IWTDBP
	{
	}

	[ComImport]
	[Guid("E34C1C45-5F96-4F96-8265-D9FE7BE972D4")]
	[CoClass(typeof(WTDBPCollectionClass))]
	public interface WTDBPCollection : IWTDBPCollection
	{
	}

	[ComImport]
	[Guid("E0898080-EF73-4B25-BEEF-57EFFBD65901")]
	[CoClass(typeof(WTDCodeClass))]
	public interface WTDCode : IWTDCode
	{
	}

	[ComImport]
	[Guid("42386D03-E34A-431D-829A-CCBE9A151D30")]
	[CoClass(typeof(WTDCodeParamsClass))]
	public interface WTDCodeParams : IWTDCodeParams
	{
	}

	[ComImport]
	[Guid("E13DA13B-2549-4890-8656-B6E2D83535C2")]
	[CoClass(typeof(WTDCodeParamsCollectionClass))]
	public interface WTDCodeParamsCollection : IWTDCodeParamsCollection
	{
	}

	[ComImport]
	[Guid("BB1BF44D-1E49-49F4-BAAE-57DD1C808D64")]
	[CoClass(typeof(WTDEffectiveDateClass))]
	public interface WTDEffectiveDate : IWTDEffectiveDate
	{
	}

	[ComImport]
	[Guid("8D3B9302-EA00-4DB7-848F-7F5EA602F6F0")]
	[CoClass(typeof(WTDEffectiveDateCollectionClass))]
	public interface WTDEffectiveDateCollection : IWTDEffectiveDateCollection
	{
	}

	[ComImport]
	[Guid("4FA570BC-BD80-4791-BDF8-26D959DDA7FB")]
	[CoClass(typeof(WTDFreightClass))]
	public interface WTDFreight : IWTDFreight
	{
	}

	[ComImport]
	[Guid("0EE219B7-41C8-4A4B-AB91-AEFF2C048286")]
	[CoClass(typeof(WTDFreightCollectionClass))]
	public interface WTDFreightCollection : IWTDFreightCollection
	{
	}

	[ComImport]
	[Guid("1CDCDAD7-E9EF-4387-8567-9061E7223BD8")]
	[CoClass(typeof(WTDItemClass))]
	public interface WTDItem : IWTDItem
	{
	}

	[ComImport]
	[Guid("139D46EA-2277-4D25-B380-D1AACFF993E7")]
	[CoClass(typeof(WTDItemCollectionClass))]
	public interface WTDItemCollection : IWTDItemCollection
	{
	}

	[ComImport]
	[Guid("6C8C7CFF-4610-4F89-9DD9-09050E5CD6CB")]
	[CoClass(typeof(WTDValueRangeClass))]
	public interface WTDValueRange : IWTDValueRange
	{
	}

	[ComImport]
	[Guid("40D17A26-FF3D-48CF-9370-D4CAED244F3C")]
	[CoClass(typeof(WTDValueRangeCollectionClass))]
	public interface WTDValueRangeCollection : IWTDValueRangeCollection
	{
	}

	[ComImport]
	[Guid("56287CA2-AEA5-4D3A-B17E-AB6BDCA6C33A")]
	[CoClass(typeof(WTGroupsClass))]
	public interface WTGroups : IWTGroups
	{
	}

	[ComImport]
	[Guid("43CCE777-7227-4260-A26D-68EC998F520B")]
	[CoClass(typeof(WTaxCategoriesServiceClass))]
	public interface WTaxCategoriesService : IWTaxCategoriesService
	{
	}

	[ComImport]
	[Guid("5C614DDB-CC01-484A-9069-23284955771C")]
	[CoClass(typeof(WTaxCategoryClass))]
	public interface WTaxCategory : IWTaxCategory
	{
	}

	[ComImport]
	[Guid("CD3971CE-6B4D-4BBF-8FAE-C952192A76DF")]
	[CoClass(typeof(WTaxCategoryParamsClass))]
	public interface WTaxCategoryParams : IWTaxCategoryParams
	{
	}

	[ComImport]
	[Guid("AE6F3AA5-210E-41FD-9D47-43BEE7EB2819")]
	[CoClass(typeof(WTaxCategoryParamsCollectionClass))]
	public interface WTaxCategoryParamsCollection : IWTaxCategoryParamsCollection
	{
	}

	[ComImport]
	[Guid("77723CE3-D3D1-4C25-9240-A3A3137AA705")]
	[CoClass(typeof(WTaxRelationTypeClass))]
	public interface WTaxRelationType : IWTaxRelationType
	{
	}

	[ComImport]
	[Guid("81293158-0865-4CCB-ABAF-7A960124C94B")]
	[CoClass(typeof(WTaxRelationTypeParamsClass))]
	public interface WTaxRelationTypeParams : IWTaxRelationTypeParams
	{
	}

	[ComImport]
	[Guid("2D57DD22-901E-4A94-9155-0B5483FB9B78")]
	[CoClass(typeof(WTaxRelationTypeParamsCollectionClass))]
	public interface WTaxRelationTypeParamsCollection : IWTaxRelationTypeParamsCollection
	{
	}

	[ComImport]
	[Guid("57904319-1D54-41D8-8B33-352FEF76C402")]
	[CoClass(typeof(WTaxRelationTypesServiceClass))]
	public interface WTaxRelationTypesService : IWTaxRelationTypesService
	{
	}

	[ComImport]
	[Guid("7215F47E-07A4-42F9-A787-822B4409B4E4")]
	[CoClass(typeof(WebClientBookmarkTileClass))]
	public interface WebClientBookmarkTile : IWebClientBookmarkTile
	{
	}

	[ComImport]
	[Guid("4D2C2F9E-C3B5-42CA-A75D-BBAFA3833BB8")]
	[CoClass(typeof(WebClientBookmarkTileParamsClass))]
	public interface WebClientBookmarkTileParams : IWebClientBookmarkTileParams
	{
	}

	[ComImport]
	[Guid("C414F858-7A41-46DA-874C-5C1FE5342247")]
	[CoClass(typeof(WebClientBookmarkTileParamsCollectionClass))]
	public interface WebClientBookmarkTileParamsCollection : IWebClientBookmarkTileParamsCollection
	{
	}

	[ComImport]
	[Guid("86C26E3F-9BC5-44D8-B006-EC72FDDE943E")]
	[CoClass(typeof(WebClientBookmarkTileServiceClass))]
	public interface WebClientBookmarkTileService : IWebClientBookmarkTileService
	{
	}

	[ComImport]
	[Guid("2C93B501-9EB6-46BA-A1AB-0A29B3D7D4F1")]
	[CoClass(typeof(WebClientDashboardClass))]
	public interface WebClientDashboard : IWebClientDashboard
	{
	}

	[ComImport]
	[Guid("B1731972-06B7-478A-8CB6-C76AF30DC2FF")]
	[CoClass(typeof(WebClientDashboardCardClass))]
	public interface WebClientDashboardCard : IWebClientDashboardCard
	{
	}

	[ComImport]
	[Guid("6880CC35-E9A3-408F-9239-8ADCB93B7DB0")]
	[CoClass(typeof(WebClientDashboardCardsClass))]
	public interface WebClientDashboardCards : IWebClientDashboardCards
	{
	}

	[ComImport]
	[Guid("EF9A0B0F-3F89-4CF4-A9A8-CB319592496F")]
	[CoClass(typeof(WebClientDashboardParamsClass))]
	public interface WebClientDashboardParams : IWebClientDashboardParams
	{
	}

	[ComImport]
	[Guid("8FEFAAB9-D7CA-4AE9-AE7E-703C146C39C3")]
	[CoClass(typeof(WebClientDashboardParamsCollectionClass))]
	public interface WebClientDashboardParamsCollection : IWebClientDashboardParamsCollection
	{
	}

	[ComImport]
	[Guid("7B2A23D4-EB00-49FE-91DA-6F704A262ADE")]
	[CoClass(typeof(WebClientDashboardServiceClass))]
	public interface WebClientDashboardService : IWebClientDashboardService
	{
	}

	[ComImport]
	[Guid("6D9F0955-0A61-4AC6-B7FB-812080B02776")]
	[CoClass(typeof(WebClientFormSettingClass))]
	public interface WebClientFormSetting : IWebClientFormSetting
	{
	}

	[ComImport]
	[Guid("182CBD6C-D209-4505-9744-CB30A0A5DBFA")]
	[CoClass(typeof(WebClientFormSettingItemClass))]
	public interface WebClientFormSettingItem : IWebClientFormSettingItem
	{
	}

	[ComImport]
	[Guid("B7E386F0-555C-4C92-96A4-9B13589A9B2B")]
	[CoClass(typeof(WebClientFormSettingItemsClass))]
	public interface WebClientFormSettingItems : IWebClientFormSettingItems
	{
	}

	[ComImport]
	[Guid("21540323-5741-4DC4-A21D-6263753890D5")]
	[CoClass(typeof(WebClientFormSettingParamsClass))]
	public interface WebClientFormSettingParams : IWebClientFormSettingParams
	{
	}

	[ComImport]
	[Guid("1D08465D-E68E-4E34-8057-68660EFD82C7")]
	[CoClass(typeof(WebClientFormSettingParamsCollectionClass))]
	public interface WebClientFormSettingParamsCollection : IWebClientFormSettingParamsCollection
	{
	}

	[ComImport]
	[Guid("1BD00A68-825A-4739-8812-1CB380F1CD6A")]
	[CoClass(typeof(WebClientFormSettingServiceClass))]
	public interface WebClientFormSettingService : IWebClientFormSettingService
	{
	}

	[ComImport]
	[Guid("B126836B-3476-463B-8281-41DA61769DA4")]
	[CoClass(typeof(WebClientLaunchpadClass))]
	public interface WebClientLaunchpad : IWebClientLaunchpad
	{
	}

	[ComImport]
	[Guid("56283119-1E1C-48EB-87ED-D3563526703F")]
	[CoClass(typeof(WebClientLaunchpadGroupClass))]
	public interface WebClientLaunchpadGroup : IWebClientLaunchpadGroup
	{
	}

	[ComImport]
	[Guid("06CBB4EE-0169-428A-ADD8-A0597C5D77A4")]
	[CoClass(typeof(WebClientLaunchpadGroupsClass))]
	public interface WebClientLaunchpadGroups : IWebClientLaunchpadGroups
	{
	}

	[ComImport]
	[Guid("28A76AB4-6FAE-486D-B1EF-12AA42DE6B70")]
	[CoClass(typeof(WebClientLaunchpadParamsClass))]
	public interface WebClientLaunchpadParams : IWebClientLaunchpadParams
	{
	}

	[ComImport]
	[Guid("5051BA3A-E846-48CF-829F-6C16ADFF72B8")]
	[CoClass(typeof(WebClientRecentActivityClass))]
	public interface WebClientRecentActivity : IWebClientRecentActivity
	{
	}

	[ComImport]
	[Guid("69115664-C518-43CE-A0AD-CEF91514C0C8")]
	[CoClass(typeof(WebClientRecentActivityParamsClass))]
	public interface WebClientRecentActivityParams : IWebClientRecentActivityParams
	{
	}

	[ComImport]
	[Guid("4FC59704-48E4-47D8-ACE3-89F3621A9F56")]
	[CoClass(typeof(WebClientRecentActivityParamsCollectionClass))]
	public interface WebClientRecentActivityParamsCollection : IWebClientRecentActivityParamsCollection
	{
	}

	[ComImport]
	[Guid("DC1EFC01-22CD-4C4C-8857-E730AE95CF68")]
	[CoClass(typeof(WebClientRecentActivityServiceClass))]
	public interface WebClientRecentActivityService : IWebClientRecentActivityService
	{
	}

	[ComImport]
	[Guid("ECD3A03A-D8E4-4672-B94C-16648A4DAE61")]
	[CoClass(typeof(WebClientVariantClass))]
	public interface WebClientVariant : IWebClientVariant
	{
	}

	[ComImport]
	[Guid("7241A3AE-1A7B-4C1D-A9FA-136E60B3B417")]
	[CoClass(typeof(WebClientVariantEmbeddedChartClass))]
	public interface WebClientVariantEmbeddedChart : IWebClientVariantEmbeddedChart
	{
	}

	[ComImport]
	[Guid("0F83824A-083F-4970-A1BF-09486886F1D5")]
	[CoClass(typeof(WebClientVariantEmbeddedChartCollectionClass))]
	public interface WebClientVariantEmbeddedChartCollection : IWebClientVariantEmbeddedChartCollection
	{
	}

	[ComImport]
	[Guid("EE05388F-4DEB-40D8-9829-84C24B265BE4")]
	[CoClass(typeof(WebClientVariantEmbeddedChartSizeClass))]
	public interface WebClientVariantEmbeddedChartSize : IWebClientVariantEmbeddedChartSize
	{
	}

	[ComImport]
	[Guid("4B231FDD-674F-4EE2-A7F6-0067F118BCD7")]
	[CoClass(typeof(WebClientVariantEmbeddedChartSizeCollectionClass))]
	public interface WebClientVariantEmbeddedChartSizeCollection : IWebClientVariantEmbeddedChartSizeCollection
	{
	}

	[ComImport]
	[Guid("EA0B60D7-93E2-4C1F-9BCF-83FCADEB7C0F")]
	[CoClass(typeof(WebClientVariantEmbeddedChartValue1Class))]
	public interface WebClientVariantEmbeddedChartValue1 : IWebClientVariantEmbeddedChartValue1
	{
	}

	[ComImport]
	[Guid("01114B5E-B64A-494D-BBE8-118CCADFFB0F")]
	[CoClass(typeof(WebClientVariantEmbeddedChartValue1CollectionClass))]
	public interface WebClientVariantEmbeddedChartValue1Collection : IWebClientVariantEmbeddedChartValue1Collection
	{
	}

	[ComImport]
	[Guid("EFA1308F-28EE-4673-AD40-7E8E00297D96")]
	[CoClass(typeof(WebClientVariantEmbeddedChartValue2Class))]
	public interface WebClientVariantEmbeddedChartValue2 : IWebClientVariantEmbeddedChartValue2
	{
	}

	[ComImport]
	[Guid("25691716-6DD9-4271-B9BD-8FB7D586E116")]
	[CoClass(typeof(WebClientVariantEmbeddedChartValue2CollectionClass))]
	public interface WebClientVariantEmbeddedChartValue2Collection : IWebClientVariantEmbeddedChartValue2Collection
	{
	}

	[ComImport]
	[Guid("9B1DCFBC-371C-46A9-85B1-9BD596A77C9C")]
	[CoClass(typeof(WebClientVariantGroupClass))]
	public interface WebClientVariantGroup : IWebClientVariantGroup
	{
	}

	[ComImport]
	[Guid("04356BEB-79B0-45C2-910A-B3EA5B99B831")]
	[CoClass(typeof(WebClientVariantGroupByClass))]
	public interface WebClientVariantGroupBy : IWebClientVariantGroupBy
	{
	}

	[ComImport]
	[Guid("555B6AAA-F9E3-4856-AF19-DEE1C4A298D3")]
	[CoClass(typeof(WebClientVariantGroupByCollectionClass))]
	public interface WebClientVariantGroupByCollection : IWebClientVariantGroupByCollection
	{
	}

	[ComImport]
	[Guid("8D5641FC-2B52-4088-BB1C-B64CA125D10C")]
	[CoClass(typeof(WebClientVariantGroupParamsClass))]
	public interface WebClientVariantGroupParams : IWebClientVariantGroupParams
	{
	}

	[ComImport]
	[Guid("14E2485A-CB67-431C-B271-6EF70249FD19")]
	[CoClass(typeof(WebClientVariantGroupParamsCollectionClass))]
	public interface WebClientVariantGroupParamsCollection : IWebClientVariantGroupParamsCollection
	{
	}

	[ComImport]
	[Guid("A6D5088D-B0AF-4FD8-8D1B-C495A7EBF5A0")]
	[CoClass(typeof(WebClientVariantGroupServiceClass))]
	public interface WebClientVariantGroupService : IWebClientVariantGroupService
	{
	}

	[ComImport]
	[Guid("D2C266B4-36F0-4E9F-BA02-F2B96595807F")]
	[CoClass(typeof(WebClientVariantMChartClass))]
	public interface WebClientVariantMChart : IWebClientVariantMChart
	{
	}

	[ComImport]
	[Guid("7FB863A1-5FE4-4F92-999A-3E0D9ED7EB21")]
	[CoClass(typeof(WebClientVariantMChartCollectionClass))]
	public interface WebClientVariantMChartCollection : IWebClientVariantMChartCollection
	{
	}

	[ComImport]
	[Guid("5DF67B59-4520-4259-AAA0-BFB4E1BE38A6")]
	[CoClass(typeof(WebClientVariantMChartSizeClass))]
	public interface WebClientVariantMChartSize : IWebClientVariantMChartSize
	{
	}

	[ComImport]
	[Guid("90D3B9C6-E221-4C73-960A-7EDB59F1A90D")]
	[CoClass(typeof(WebClientVariantMChartSizeCollectionClass))]
	public interface WebClientVariantMChartSizeCollection : IWebClientVariantMChartSizeCollection
	{
	}

	[ComImport]
	[Guid("978D3448-E59B-4342-AE3A-457794607723")]
	[CoClass(typeof(WebClientVariantMChartValue1Class))]
	public interface WebClientVariantMChartValue1 : IWebClientVariantMChartValue1
	{
	}

	[ComImport]
	[Guid("2022C399-C65A-417A-8117-494CBC7D9CE4")]
	[CoClass(typeof(WebClientVariantMChartValue1CollectionClass))]
	public interface WebClientVariantMChartValue1Collection : IWebClientVariantMChartValue1Collection
	{
	}

	[ComImport]
	[Guid("79DA0E23-ED23-49C8-8C52-A1924DDC6C63")]
	[CoClass(typeof(WebClientVariantMChartValue2Class))]
	public interface WebClientVariantMChartValue2 : IWebClientVariantMChartValue2
	{
	}

	[ComImport]
	[Guid("30CD4092-25E5-4C93-B160-EF15EE100D9D")]
	[CoClass(typeof(WebClientVariantMChartValue2CollectionClass))]
	public interface WebClientVariantMChartValue2Collection : IWebClientVariantMChartValue2Collection
	{
	}

	[ComImport]
	[Guid("7DB19091-B347-47A3-AC43-AA35C0EFE5E3")]
	[CoClass(typeof(WebClientVariantParamsClass))]
	public interface WebClientVariantParams : IWebClientVariantParams
	{
	}

	[ComImport]
	[Guid("DCC6CEA4-B8C3-4AD1-A41F-778BA6F1D3EB")]
	[CoClass(typeof(WebClientVariantParamsCollectionClass))]
	public interface WebClientVariantParamsCollection : IWebClientVariantParamsCollection
	{
	}

	[ComImport]
	[Guid("27B53D6A-7112-4DFD-AE29-FED1F23E25F0")]
	[CoClass(typeof(WebClientVariantSelectedColumnClass))]
	public interface WebClientVariantSelectedColumn : IWebClientVariantSelectedColumn
	{
	}

	[ComImport]
	[Guid("04536ED7-DFCB-4C4C-90E3-ECF0E480EFCA")]
	[CoClass(typeof(WebClientVariantSelectedColumnCollectionClass))]
	public interface WebClientVariantSelectedColumnCollection : IWebClientVariantSelectedColumnCollection
	{
	}

	[ComImport]
	[Guid("945527E6-7E78-42A6-9597-BD613A377BF7")]
	[CoClass(typeof(WebClientVariantServiceClass))]
	public interface WebClientVariantService : IWebClientVariantService
	{
	}

	[ComImport]
	[Guid("7722DA93-C1E3-4A37-A1D7-CC6EBEF47CDE")]
	[CoClass(typeof(WebClientVariantSortByClass))]
	public interface WebClientVariantSortBy : IWebClientVariantSortBy
	{
	}

	[ComImport]
	[Guid("517ACDB2-44F6-4B20-A851-9A36AED9CB12")]
	[CoClass(typeof(WebClientVariantSortByCollectionClass))]
	public interface WebClientVariantSortByCollection : IWebClientVariantSortByCollection
	{
	}

	[ComImport]
	[Guid("9B976652-20D4-4F4A-AC1E-E710DB4AA9F3")]
	[CoClass(typeof(WeightMeasuresClass))]
	public interface WeightMeasures : IWeightMeasures
	{
	}

	[ComImport]
	[Guid("E98A3AA2-D088-4823-B9E1-590705320ED8")]
	[CoClass(typeof(WithholdingTaxCertificatesClass))]
	public interface WithholdingTaxCertificates : IWithholdingTaxCertificates
	{
	}

	[ComImport]
	[Guid("364116A8-1F40-4D62-8144-0451D2DB58B4")]
	[CoClass(typeof(WithholdingTaxCodesClass))]
	public interface WithholdingTaxCodes : IWithholdingTaxCodes
	{
	}

	[ComImport]
	[Guid("D32CDF70-6ECB-4A13-9D5D-D7B8F3985BF6")]
	[CoClass(typeof(WithholdingTaxCodes_LinesClass))]
	public interface WithholdingTaxCodes_Lines : IWithholdingTaxCodes_Lines
	{
	}

	[ComImport]
	[Guid("5247B764-BFFE-4772-B872-F514B62E1A94")]
	[CoClass(typeof(WithholdingTaxCodes_ProgressiveTax_LinesClass))]
	public interface WithholdingTaxCodes_ProgressiveTax_Lines : IWithholdingTaxCodes_ProgressiveTax_Lines
	{
	}

	[ComImport]
	[Guid("29C3754C-8F1A-454C-960E-4BF59E071898")]
	[CoClass(typeof(WithholdingTaxCodes_ValueRange_LinesClass))]
	public interface WithholdingTaxCodes_ValueRange_Lines : IWithholdingTaxCodes_ValueRange_Lines
	{
	}

	[ComImport]
	[Guid("276CA1A6-53DE-408F-BF5B-BD89BAF7FFAC")]
	[CoClass(typeof(WithholdingTaxDataClass))]
	public interface WithholdingTaxData : IWithholdingTaxData
	{
	}

	[ComImport]
	[Guid("387ECBD1-E0A7-49FD-A8DF-2EF7A6A88C53")]
	[CoClass(typeof(WithholdingTaxDataWTXClass))]
	public interface WithholdingTaxDataWTX : IWithholdingTaxDataWTX
	{
	}

	[ComImport]
	[Guid("342B7840-B7A0-4952-9A28-FFFFFFA24717")]
	[CoClass(typeof(WithholdingTaxLinesClass))]
	public interface WithholdingTaxLines : IWithholdingTaxLines
	{
	}

	[ComImport]
	[Guid("B2F357D0-0872-4798-A08E-44BC495515EB")]
	[CoClass(typeof(WithholdingTaxTypeClass))]
	public interface WithholdingTaxType : IWithholdingTaxType
	{
	}
}
