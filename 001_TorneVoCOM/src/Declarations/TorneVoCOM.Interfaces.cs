/*
 * Declares many COM interfaces by identity alone. Each one is imported with ComImport, carries a
 * GUID and is flagged dual and dispatchable, but none declares a member. In managed code they
 * serve only as cast targets and as field or parameter types: casting a COM object to one makes
 * the runtime call QueryInterface with that GUID, and the cast either succeeds or throws
 * InvalidCastException. Because no methods are declared, early-bound calls through these types are
 * impossible, and any call has to go late-bound through IDispatch, for example with dynamic. Names
 * fall into groups such as a stem, stem Params, stem ParamsCollection and stem Service, but no
 * inheritance links them.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// The GUID is the interface identifier. Changing a single digit makes every cast to this type
	/// ask the server for a different interface, so the cast then fails at run time with
	/// InvalidCastException.
	/// </summary>
	[ComImport]
	[Guid("9A4D3C6A-C05D-47BF-BABF-9DD236C4ACD6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAccountCategoriesParams
	{
	}

	/// <summary>
	/// The two type-library flags combine to 0x40 | 0x1000 = 0x1040 and are recorded as metadata.
	/// Dual treatment at run time comes from the absence of an InterfaceType attribute, which
	/// defaults to InterfaceIsDual.
	/// </summary>
	[ComImport]
	[Guid("6E63974A-617A-40AA-BBA9-7E65EC5C97CB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAccountCategory
	{
	}

	/// <summary>
	/// Any member added here must follow the server's vtable order. The first declared member lands
	/// in slot 7, after IUnknown's three and IDispatch's four methods, and each later method or
	/// property accessor takes the next slot in the order written.
	/// </summary>
	[ComImport]
	[Guid("8FD2A233-E35E-4246-9CDF-D673DDF9A899")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAccountCategoryParams
	{
	}

	[ComImport]
	[Guid("1236D9B5-0112-46A5-B4EB-932237AC0EB4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAccountCategoryService
	{
	}

	[ComImport]
	[Guid("F501FCC6-F339-4BE6-9140-7C845E57C799")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAccountSegmentationCategories
	{
	}

	[ComImport]
	[Guid("8CACBE80-F761-4515-9431-4337598FD3DD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAccountSegmentations
	{
	}

	[ComImport]
	[Guid("D67A50E5-96BE-4B24-819B-3F6727F795A1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAccountsService
	{
	}

	[ComImport]
	[Guid("575CDD7E-98EF-4E21-8CEC-5438D1F29B3F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAccrualType
	{
	}

	[ComImport]
	[Guid("C9E5988C-F8C5-443D-A87B-12D53785ABDE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAccrualTypeParams
	{
	}

	[ComImport]
	[Guid("C09742C7-AB75-48DF-944F-4A48172765D3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ActivityRecipientList
	{
	}

	[ComImport]
	[Guid("E21E743B-F5BA-44FB-9186-33F11B921AD5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ActivityRecipientListParams
	{
	}

	[ComImport]
	[Guid("9208CC03-9BE6-43AB-A7CA-AA00D3B17E81")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface AutoDistributionRuleLine
	{
	}

	[ComImport]
	[Guid("B1088AEF-D528-4E28-9F3B-A56EFD7AF3FB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface BPCode
	{
	}

	/// <summary>
	/// obj is IBankStatement and obj as IBankStatement perform the same QueryInterface as a cast,
	/// but they yield false or null on an unsupported interface instead of throwing.
	/// </summary>
	[ComImport]
	[Guid("18A27902-F673-4448-96FD-EAFBC30437CD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBankStatement
	{
	}

	[ComImport]
	[Guid("F9F87F43-D9A2-4CA9-993D-4E1C6990A468")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBankStatementParams
	{
	}

	[ComImport]
	[Guid("F373C0EE-C81F-482C-A9B1-21A133B28E1E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBankStatementRow
	{
	}

	/// <summary>
	/// No GetEnumerator, Count or indexer is declared, so foreach over a variable of this type does
	/// not compile. Reaching the rows requires late binding.
	/// </summary>
	[ComImport]
	[Guid("DF692083-D216-454A-97C2-D01A558FE63E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBankStatementRows
	{
	}

	[ComImport]
	[Guid("FD39E212-E2AE-47FA-97B4-D0E2F931ADD6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBankStatements
	{
	}

	[ComImport]
	[Guid("FC48FC1E-6A86-4C30-8DCF-05D774473C52")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBankStatementsFilter
	{
	}

	[ComImport]
	[Guid("0B2A2EE7-33B7-4F00-8F04-5292359D8D23")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBankStatementsImportFile
	{
	}

	[ComImport]
	[Guid("1BD5CDCC-ED3C-4072-B6A6-2EB3C93BAE3A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBankStatementsParams
	{
	}

	/// <summary>
	/// Service interfaces have no CoClass, so an instance exists only as the cast result of an
	/// object returned by a COM call, such as ICompanyService.GetBusinessService.
	/// </summary>
	[ComImport]
	[Guid("F588D5FA-6047-477E-8D94-47DDCCAC8742")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBankStatementsService
	{
	}

	[ComImport]
	[Guid("CBDF869C-6407-4661-B948-07C027FAB2EC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBanks
	{
	}

	[ComImport]
	[Guid("345CDC42-197D-435A-B80E-ECEC5923ACFB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface BlanketAgreements_ItemsLine
	{
	}

	[ComImport]
	[Guid("63BA5331-17A1-44AA-9069-B90980A7AEB9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBlanketAgreements_ItemsLines
	{
	}

	/// <summary>
	/// Calling GetType on an object held through this interface returns System.__ComObject, not
	/// IBlob. Type tests therefore have to use is, as or a cast.
	/// </summary>
	[ComImport]
	[Guid("2EBDF8B6-A6AC-46F9-9A4D-182090201896")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBlob
	{
	}

	[ComImport]
	[Guid("B405B7CD-9B7C-449B-963E-8A30A52C2665")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBlobParams
	{
	}

	[ComImport]
	[Guid("CAF80E70-6262-4883-82DA-D0887AB36868")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBlobTableKeySegment
	{
	}

	/// <summary>
	/// IBranchParams, IBranchesParams and IBranchesService share a stem but have unrelated GUIDs.
	/// Converting a reference from one to another is a fresh QueryInterface that the server may
	/// refuse.
	/// </summary>
	[ComImport]
	[Guid("9363667D-D0A1-4B7F-8260-8710971ABA8E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBranchParams
	{
	}

	[ComImport]
	[Guid("82D530AC-C676-4436-801E-BB813220FA5F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBranchesParams
	{
	}

	[ComImport]
	[Guid("5450D400-D90E-448B-8CAE-F6DEE7DA9762")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBranchesService
	{
	}

	[ComImport]
	[Guid("8927ED7D-F13F-4CB3-B563-975E169C4984")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBrazilBeverageIndexer
	{
	}

	[ComImport]
	[Guid("8595B81D-9419-4CB3-9FF4-69E4F751D6CE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBrazilBeverageIndexerParams
	{
	}

	[ComImport]
	[Guid("74565BFB-8D22-4AE7-A368-4537AC5D5099")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface BrazilMultiIndexer
	{
	}

	[ComImport]
	[Guid("5B8C2D66-5FA8-4AE9-B92B-8053844DA635")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface BrazilMultiIndexerParams
	{
	}

	[ComImport]
	[Guid("B69799C2-E25E-4E20-8CB6-DE63EFD2CBE0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface BrazilMultiIndexersParams
	{
	}

	[ComImport]
	[Guid("1C908E77-A13F-4D0D-B5F3-D0772D85967D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBrazilMultiIndexersService
	{
	}

	[ComImport]
	[Guid("FAD73160-BB3C-4955-ADB8-360A7F001486")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBrazilNumericIndexer
	{
	}

	[ComImport]
	[Guid("45C8B39A-EBFC-4C1C-AB96-BCE1599AA024")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBrazilNumericIndexerParams
	{
	}

	[ComImport]
	[Guid("63036600-F340-4277-A75C-708C886C814C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBrazilNumericIndexersParams
	{
	}

	[ComImport]
	[Guid("C5C50C6D-3E6F-4330-BF2C-6CABF4A61BE5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBrazilNumericIndexersService
	{
	}

	[ComImport]
	[Guid("B3A1DFF2-65B0-4361-B60B-03B0017487FA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBrazilServiceCode
	{
	}

	[ComImport]
	[Guid("57875E77-0059-406C-BD86-7915AB35A31C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBrowserWidget
	{
	}

	[ComImport]
	[Guid("95FF65E5-A45A-4A5F-BD8E-B59277751D3E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBrowserWidgetParams
	{
	}

	[ComImport]
	[Guid("0B1C7F8D-A2F1-43DD-88D2-87AA2978829D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBrowserWidgetParamsCollection
	{
	}

	[ComImport]
	[Guid("DEC39721-71FB-4554-86A6-227A1E2414B0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBrowserWidgetsService
	{
	}

	/// <summary>
	/// All interfaces cast from one COM object share a single runtime callable wrapper. Calling
	/// Marshal.ReleaseComObject through an IBudget reference therefore lowers the count seen by
	/// every other reference to the same object, and once the count reaches zero any of them throws
	/// InvalidComObjectException when used.
	/// </summary>
	[ComImport]
	[Guid("551639E4-9E58-4BBC-AA43-22D3370847F1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBudget
	{
	}

	[ComImport]
	[Guid("5165EF6D-E69A-479E-883E-A24CD423EE3A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBudgetCostAccounting_Lines
	{
	}

	[ComImport]
	[Guid("D91EA8F2-9101-4D64-B9B0-2ED75CA0D989")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBudgetDistribution
	{
	}

	[ComImport]
	[Guid("AEFA2101-243A-4C30-862F-4FF8638CF757")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBudgetScenarios
	{
	}

	[ComImport]
	[Guid("AEF66D8A-FEBC-45FF-B0E3-C9B0761F7F35")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBudget_Lines
	{
	}

	[ComImport]
	[Guid("65E6D18D-FDCA-4277-A139-9250F47293A1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBusinessPartnerGroups
	{
	}

	[ComImport]
	[Guid("07CBFDD0-BE8A-4F3B-91E6-3EF5A1580B4C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBusinessPartnerPropertiesParams
	{
	}

	[ComImport]
	[Guid("73A04F1F-F71C-45C5-9B5D-EC3739CF6C3C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBusinessPartnerPropertiesService
	{
	}

	[ComImport]
	[Guid("236F8FBB-4578-49A7-8C85-CD7E8D3DBA86")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBusinessPartnerProperty
	{
	}

	[ComImport]
	[Guid("D061F58D-7CDD-41E1-B905-FF23F7DB6E8B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBusinessPartnerPropertyParams
	{
	}

	[ComImport]
	[Guid("AA4C1ABC-5ADA-4868-910C-6DDE8A340779")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBusinessPartners
	{
	}

	[ComImport]
	[Guid("D245E0D8-C382-421B-B649-2DFCCBA4314A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBusinessPartnersService
	{
	}

	[ComImport]
	[Guid("36335E1E-E515-4152-A004-62DE5005A9FA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBusinessPlaceIENumbers
	{
	}

	[ComImport]
	[Guid("E7C6E102-ECC6-40CD-B552-D557187E1D33")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBusinessPlaceTributaryInfos
	{
	}

	[ComImport]
	[Guid("29420079-CE8D-4D71-BB62-9A6282DA4490")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBusinessPlaces
	{
	}

	[ComImport]
	[Guid("D3CE7F96-E32C-4D1B-A004-0989D73BB77C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICAEAInformation
	{
	}

	[ComImport]
	[Guid("3854D5CC-4A13-41EA-AD13-BF34E88EA140")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICAEAInformationParams
	{
	}

	[ComImport]
	[Guid("0D8AD1F8-0C77-4AE9-9AC2-F6E452692DDD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICAEAInformationParamsCollection
	{
	}

	[ComImport]
	[Guid("C2E4AF3A-7128-4CD1-88E7-C3135A506B44")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICAEAInformationsService
	{
	}

	[ComImport]
	[Guid("9740BFCE-6086-40D1-8699-765633CD0E21")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICCDNumber
	{
	}

	[ComImport]
	[Guid("1963573D-FFA6-48C2-84CC-AB9A810E528D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICCDNumbers
	{
	}

	[ComImport]
	[Guid("1672ADB7-A947-41AA-8F30-34AF4F039732")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICESTCodeData
	{
	}

	[ComImport]
	[Guid("DC157992-C689-4739-B27F-8AECA3347E73")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CashFlowLineItem
	{
	}

	[ComImport]
	[Guid("B36DAAD7-A687-4F3E-BD57-20DAA8E1D0A2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CashFlowLineItemParams
	{
	}

	[ComImport]
	[Guid("9DBC8081-AB61-4A93-91FB-CA160F53B561")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CashFlowLineItemsParams
	{
	}

	[ComImport]
	[Guid("5EC23986-5C0E-43F6-AC20-037A8F304366")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICashFlowLineItemsService
	{
	}

	[ComImport]
	[Guid("EDA041AD-EC29-4C1D-95EC-24092CA9EBE0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICategoryGroup
	{
	}

	[ComImport]
	[Guid("DFC812B4-1328-4AC0-B8C6-34C49A43039A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICategoryGroupCollection
	{
	}

	[ComImport]
	[Guid("F09BB858-0700-41D2-ADA4-F397B9636462")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICentralBankIndicator
	{
	}

	[ComImport]
	[Guid("3CC6D0B9-C476-4846-840E-A8755C3C1689")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICentralBankIndicatorParams
	{
	}

	[ComImport]
	[Guid("8E82ECE0-51EF-436B-972D-229E2DC0F81E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICentralBankIndicatorParamsCollection
	{
	}

	[ComImport]
	[Guid("33588261-D7C5-45A4-BA5D-5340B61F4EE6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICentralBankIndicatorService
	{
	}

	[ComImport]
	[Guid("11CC7BBC-6EFB-4C7C-88BB-2A0172898D1B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICertificateSeries
	{
	}

	[ComImport]
	[Guid("525657EB-3B43-4827-8D0B-9457BCC2C1BC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICertificateSeriesParams
	{
	}

	[ComImport]
	[Guid("3A40EEAC-BA87-4BE6-972F-4F7A02B46AE9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICertificateSeriesParamsCollection
	{
	}

	[ComImport]
	[Guid("13C0BF9B-D17B-4D27-9A73-32DDF7F52071")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICertificateSeriesService
	{
	}

	[ComImport]
	[Guid("2D65F143-0BB7-4F65-91C0-F608A14E7B4E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IChangeLogDifferenceParams
	{
	}

	[ComImport]
	[Guid("E4EE68F3-1008-4AA4-A4D7-BD7B771713CC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IChangeLogDifferencesParams
	{
	}

	[ComImport]
	[Guid("4901BCD5-85F6-4557-9E71-08DCD81B9FB1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IChangeLogParams
	{
	}

	[ComImport]
	[Guid("FCCB5862-986B-44AB-B6E3-3CA3EB13BC46")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IChangeLogsParams
	{
	}

	[ComImport]
	[Guid("837F969E-CE08-43BD-B190-6167B2ADF212")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IChangeLogsService
	{
	}

	[ComImport]
	[Guid("8C8FEA46-1058-4957-BAD9-6A5C66C08AC4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IChartOfAccounts
	{
	}

	[ComImport]
	[Guid("EC27E63E-50AB-449E-B59F-A47A24F5491C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICheckForPaymentDraft
	{
	}

	[ComImport]
	[Guid("16731D08-78A7-4A05-A63B-788695EEF603")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICheckForPaymentDraftDocumentReference
	{
	}

	[ComImport]
	[Guid("4DF4BC3B-5DAA-46A9-A0DF-B6D24C44BAEA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICheckForPaymentDraftLine
	{
	}

	[ComImport]
	[Guid("7F461756-8706-4739-877A-253798F0317A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICheckForPaymentDraftParams
	{
	}

	[ComImport]
	[Guid("247AC6E7-AAD3-48C3-8C9F-0552AC850CE4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICheckForPaymentDraftParamsCollection
	{
	}

	[ComImport]
	[Guid("2B30F58D-09D0-4482-8DD2-4AE33AC418D9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICheckLine
	{
	}

	[ComImport]
	[Guid("D11ACA59-1E69-49CB-8191-392AB76F4576")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICheckLineParams
	{
	}

	[ComImport]
	[Guid("7DD4C494-AC79-472D-A1AC-64C08D59B4D2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICheckLines
	{
	}

	[ComImport]
	[Guid("CABF1C2A-F4D5-46F5-B1E4-8FBAD8882FF7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICheckLinesParams
	{
	}

	[ComImport]
	[Guid("C8E92E06-A69D-47AD-BD99-AC43AEC395B0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICheckLinesService
	{
	}

	[ComImport]
	[Guid("B59DA3F3-3F9B-4328-ADB5-B4BCEFE00D68")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IChecksForPaymentDraftDocumentReferences
	{
	}

	[ComImport]
	[Guid("D74A92B7-ECB3-444D-B210-DFB0EB40F508")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IChecksForPaymentDraftLines
	{
	}

	[ComImport]
	[Guid("AFC7D176-05E5-40E4-89CA-9413C35E660F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IChecksForPaymentDraftsService
	{
	}

	[ComImport]
	[Guid("D4914593-1C8F-44EA-BA1C-09BE0EEAC450")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ColumnPreferences
	{
	}

	[ComImport]
	[Guid("C526A0C0-2C53-418A-A82E-BCE12BB3E287")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IColumnsPreferences
	{
	}

	[ComImport]
	[Guid("10F1C7E9-3D4C-4446-9CB2-FEA126D9E6F7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IColumnsPreferencesParams
	{
	}

	/// <summary>
	/// Late-bound calls through dynamic resolve member names at run time with GetIDsOfNames. A
	/// misspelt name compiles without complaint and fails only when the call runs.
	/// </summary>
	[ComImport]
	[Guid("77072713-F948-45EC-BAC4-B3575D632EC6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICommand
	{
	}

	[ComImport]
	[Guid("B05079CA-CE7D-4952-9E4E-5EA1752FF95E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CommandParam
	{
	}

	[ComImport]
	[Guid("E9B08AB2-ED82-43E7-B49D-4966F23E0CB3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICommandParams
	{
	}

	[ComImport]
	[Guid("250FC432-380F-449D-934B-B597BA81A4FE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICommissionGroups
	{
	}

	[ComImport]
	[Guid("415A1F1F-8997-4D7B-916C-4B8CBB5386E1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICommunicationMean
	{
	}

	[ComImport]
	[Guid("99F20DC6-F88E-4AD1-A907-7241C515B0BB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICommunicationMeanParams
	{
	}

	[ComImport]
	[Guid("843FF8BE-51BF-4647-9327-0FD27BD4384B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICommunicationMeanParamsCollection
	{
	}

	[ComImport]
	[Guid("836FBE41-DE5D-4816-B433-7BDCDDE2CC41")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICommunicationMeansService
	{
	}

	[ComImport]
	[Guid("89DCFCF4-0D27-4B7E-BAA7-C22402E8E438")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CostElementParams
	{
	}

	[ComImport]
	[Guid("B4395520-E5AD-40EC-9734-52DA573FA834")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICostElementsParams
	{
	}

	[ComImport]
	[Guid("6C1D29E6-481D-4776-AFAE-BAAD90DAD257")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDatevTransactionsDeliveriesAndServiceParamsCollection
	{
	}

	[ComImport]
	[Guid("D3DEBDEC-17A2-4207-9D8E-E86A79969A25")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface DeductionTaxSubGroup
	{
	}

	[ComImport]
	[Guid("C5866BB2-A446-4C22-889A-8C4B6A8D631F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface DeductionTaxSubGroupParams
	{
	}

	[ComImport]
	[Guid("1D61E787-8237-4C73-9944-66AD6E64EF26")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface DepreciationType
	{
	}

	[ComImport]
	[Guid("621A5A81-1BCB-44A9-893B-38B2288E1CFC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface DepreciationTypeParams
	{
	}

	[ComImport]
	[Guid("26126406-7F79-4715-A074-C55C57B98A3E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface DepreciationTypeParamsCollection
	{
	}

	[ComImport]
	[Guid("5A2D3DFE-C814-4F2D-8DB7-7C5DB06D6BE8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface DepreciationTypePool
	{
	}

	[ComImport]
	[Guid("818E5939-A478-45FC-AFEB-2A663F45EC2A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface DepreciationTypePoolParams
	{
	}

	[ComImport]
	[Guid("3B339DDF-BCC0-45EE-970D-A534C7D94852")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface DepreciationTypePoolParamsCollection
	{
	}

	[ComImport]
	[Guid("9B3EF250-F290-4B97-9F3B-DAC7235BE7D2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDepreciationTypePoolsService
	{
	}

	[ComImport]
	[Guid("8DA7B0D3-83D8-4010-B4C3-59988A72EE09")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDepreciationTypesService
	{
	}

	[ComImport]
	[Guid("802F391A-D5B6-4E1B-A367-2610B0F1B8AA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDetailedCheckingRule
	{
	}

	[ComImport]
	[Guid("B3EBD945-86E5-48EE-AAE8-BA61125DCE77")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDetailedCheckingRuleParams
	{
	}

	[ComImport]
	[Guid("081B05BD-9369-42D8-BF66-AAE285CCD1A5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDistributionListParamsCollection
	{
	}

	[ComImport]
	[Guid("2896B81E-6A52-49BF-9768-CEC92D57539F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDistributionListsService
	{
	}

	[ComImport]
	[Guid("3ABC15F2-7E21-47C0-8842-BB337A94A28E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDocumentTypeParams
	{
	}

	[ComImport]
	[Guid("C5A64F62-15D4-4291-993A-99A1F25A4109")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDocument_ApprovalRequests
	{
	}

	[ComImport]
	[Guid("BF94F7AB-56B2-4E30-B6B2-E60F3219C531")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDocument_DocLinePickLists
	{
	}

	[ComImport]
	[Guid("EF5700B7-435F-4836-A25C-60E7D9DBA679")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDocument_DocumentReferences
	{
	}

	[ComImport]
	[Guid("3DF38B63-06F2-4063-B495-3CCE772A4730")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDocument_Installments
	{
	}

	/// <summary>
	/// No indexer or Count is declared, so individual lines cannot be reached through this type
	/// without late binding.
	/// </summary>
	[ComImport]
	[Guid("7CB270C4-EE19-402A-A51F-06B32F187D1F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDocument_Lines
	{
	}

	[ComImport]
	[Guid("96507649-8710-473B-82AA-CF5637E8A429")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDocument_LinesAdditionalExpenses
	{
	}

	[ComImport]
	[Guid("11F3DF74-11E8-4238-9A2A-AB11268745BA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDocument_SpecialLines
	{
	}

	/// <summary>
	/// A method added here without PreserveSig turns a failing HRESULT into a COMException and
	/// returns the [out, retval] value as the C# result, matching how ICompany.Connect behaves.
	/// </summary>
	[ComImport]
	[Guid("C7885384-AD9E-440E-8676-C3619C7E13ED")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDocuments
	{
	}

	[ComImport]
	[Guid("326D3737-91E4-469D-89B2-8779A294F36F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDocumentsAdditionalExpenses
	{
	}

	[ComImport]
	[Guid("C15DEABA-AAD3-46A5-81BC-8BC8A6C5CC7F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDocumentsAdditionalIntrastatExpenses
	{
	}

	[ComImport]
	[Guid("4B7670EA-BB29-46D6-9DF6-17322342A11D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDoubtfulDebt
	{
	}

	[ComImport]
	[Guid("89650230-A811-4FBF-A7FA-24F17BF5418F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDoubtfulDebtParams
	{
	}

	[ComImport]
	[Guid("B0E8FB2D-C820-44AA-BED1-135C27B2F9A4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDoubtfulDebtParamsCollection
	{
	}

	[ComImport]
	[Guid("20E70D9F-223A-446B-9D5B-93E14202144F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDoubtfulDebtsService
	{
	}

	[ComImport]
	[Guid("5F189868-A025-481A-9F9F-905688543EA9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDownPaymentsToDraw
	{
	}

	[ComImport]
	[Guid("A2C13C64-434B-4C95-95F1-9813BA188AC9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface EBooks
	{
	}

	[ComImport]
	[Guid("A9E222F8-3950-4CF1-8B9B-20A9619B96FB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEUTaxIndicatorParamsCollection
	{
	}

	[ComImport]
	[Guid("8111C931-F03A-4FF3-9F41-B4C9874D5D18")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEUTaxIndicatorsService
	{
	}

	[ComImport]
	[Guid("F93BF697-2D5C-4FCE-98B3-1979FE2CB31E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEWBTransporter
	{
	}

	[ComImport]
	[Guid("2E243645-42AE-4245-B236-C72D9F8147EB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEWBTransporterParams
	{
	}

	[ComImport]
	[Guid("3A071131-9289-4D16-BA47-D999997947F0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEWBTransporterParamsCollection
	{
	}

	[ComImport]
	[Guid("0AD99964-2CED-44F8-B31C-73533FEC4D07")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEWBTransporterService
	{
	}

	[ComImport]
	[Guid("08D5817F-DB86-47B6-AE29-0DD076E8E142")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEWBTransporter_Line
	{
	}

	[ComImport]
	[Guid("1D1A48D2-4405-4D32-B585-EDC15CCAA959")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEWBTransporter_Lines
	{
	}

	[ComImport]
	[Guid("6EEE78B5-C4ED-40C4-82CB-54C1495D500F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEWayBillDocumentType
	{
	}

	[ComImport]
	[Guid("CE0EFD76-8BB8-4C21-8AEB-227A1076315F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEWayBillDocumentTypeParams
	{
	}

	[ComImport]
	[Guid("E87C8255-31EB-42A6-8D67-44BA62B68B9C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ExportDetermination
	{
	}

	[ComImport]
	[Guid("6EC95F06-AD64-4694-A18C-9353BD8BA131")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ExportDeterminationParams
	{
	}

	[ComImport]
	[Guid("33502DA6-412F-44F2-8EEB-C5DBFFD85F69")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IExportDeterminationService
	{
	}

	[ComImport]
	[Guid("9E7E2F86-AD70-4AC3-89D9-83B2AF0B5039")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IExportDeterminationsCollection
	{
	}

	[ComImport]
	[Guid("31A4152D-3DBB-4D95-AC3E-197C70EB63FB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IExportDeterminationsParams
	{
	}

	[ComImport]
	[Guid("F04FF0B1-4BF6-4F4B-B5E8-69EBA08FD4E7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IExtendedTranslation
	{
	}

	[ComImport]
	[Guid("F3CA9516-493F-4ACA-9876-EA4707F251E8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IExtendedTranslationParams
	{
	}

	[ComImport]
	[Guid("9F56E719-1028-444D-849E-E3B41D30C21F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IExtendedTranslation_ItemLine
	{
	}

	[ComImport]
	[Guid("236E1D68-7392-4FF2-B4B3-033E6B0110B2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IExtendedTranslation_ItemLines
	{
	}

	[ComImport]
	[Guid("D26AD602-77F8-45D6-90E3-BDE76ED6F509")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IExtendedTranslation_ResultLine
	{
	}

	[ComImport]
	[Guid("96CF17B9-8C28-41DE-98E0-AD670A9A6358")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IExtendedTranslation_ResultLines
	{
	}

	[ComImport]
	[Guid("94AC507D-7A93-4CCA-AA31-2C6F468E742B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IExtendedTranslationsParams
	{
	}

	[ComImport]
	[Guid("32705649-4D9C-4A6A-86F7-0AE782E8EA00")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface FeatureStatus
	{
	}

	[ComImport]
	[Guid("0B7C60AE-21E8-4D20-8879-5B34A372AD88")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFinancialReportTemplateParamsCollection
	{
	}

	[ComImport]
	[Guid("AB07E8DD-2C3F-41D0-9AB1-840F1A234E75")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFinancialReportTemplatesService
	{
	}

	[ComImport]
	[Guid("4EAC624D-6F75-4A66-9BED-9B3907C558E5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFinancialYear
	{
	}

	[ComImport]
	[Guid("EB4BE1E9-A49C-4C39-9EFE-8EAAFA281AA1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFinancialYearParams
	{
	}

	[ComImport]
	[Guid("6EBDF670-687A-4D55-9E0D-2E319058884B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFinancialYearsParams
	{
	}

	[ComImport]
	[Guid("FA4B18A0-ABD7-4936-B538-67E8106D18D6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFinancialYearsService
	{
	}

	[ComImport]
	[Guid("C95B1D23-EAB0-4235-8CFA-D81350C312F5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFiscalPrinter
	{
	}

	[ComImport]
	[Guid("4B02CDDC-D8AD-4530-A724-20BE944024B8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFiscalPrinterParams
	{
	}

	[ComImport]
	[Guid("8E5E58F0-C204-497B-986A-5084B6C2064D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFiscalPrinterService
	{
	}

	[ComImport]
	[Guid("8184BE42-C90F-43FC-BFB9-6DE13701AB2E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFiscalPrintersParams
	{
	}

	[ComImport]
	[Guid("B71BA606-5726-4AE4-B6C9-180BDE113A15")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFixedAssetEndBalance
	{
	}

	[ComImport]
	[Guid("7EABDCA5-DB21-4299-8101-118EF52D8C30")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGTIParamsCollection
	{
	}

	[ComImport]
	[Guid("38FE6D22-F4BB-45AD-81A0-572E3414AD71")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGTIsService
	{
	}

	[ComImport]
	[Guid("7888ACF2-3D51-4037-9547-A42140B80DE7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGender
	{
	}

	[ComImport]
	[Guid("3BF16D01-F252-46FA-93F8-C29A8BDBDA83")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGendersParams
	{
	}

	[ComImport]
	[Guid("F6842874-2B85-4340-8D1D-68ECDCD94DF7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGendersParamsCollection
	{
	}

	[ComImport]
	[Guid("C86EDB83-086B-4D25-8791-4E0B4C505BAC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGendersService
	{
	}

	[ComImport]
	[Guid("E5C7ED87-A0EA-4CE2-8BB1-A33D6429BB14")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGeneralCollectionParams
	{
	}

	/// <summary>
	/// A string member added here marshals as BSTR by default on a COM interface, even without the
	/// explicit MarshalAs attributes the Company members spell out.
	/// </summary>
	[ComImport]
	[Guid("956C1850-71BE-4BB1-BC26-DF7AECEF6875")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface GeneralDataParams
	{
	}

	[ComImport]
	[Guid("FDADC6C2-5DAB-4F29-941F-79D52ADE82F3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface GetChangeLogParams
	{
	}

	[ComImport]
	[Guid("96881B80-94C7-47B8-BFB3-1C0205E485C7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface GovPayCode
	{
	}

	[ComImport]
	[Guid("5E5C0B83-D2E2-4E41-96C1-A99509B0D4A9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface GovPayCodeParams
	{
	}

	[ComImport]
	[Guid("FF57B300-5C93-4E9B-9861-8943649CCB38")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIncomingPaymentOrderParams
	{
	}

	[ComImport]
	[Guid("593FD029-44DC-4FAD-A324-AFE3219932E0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIncomingPaymentOrderParamsCollection
	{
	}

	[ComImport]
	[Guid("1547B99A-A877-4AAC-BB49-984BBD49EBA8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIncomingPaymentOrdersService
	{
	}

	[ComImport]
	[Guid("810BC928-3B3B-47FB-9FF7-596229914766")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIndiaHsn
	{
	}

	[ComImport]
	[Guid("74D694A5-5F66-4660-B7AE-D5AC7BC6D372")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIndiaHsnParams
	{
	}

	[ComImport]
	[Guid("150C7619-2F33-4763-971D-9B1F2608EB19")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIndiaHsnParamsCollection
	{
	}

	[ComImport]
	[Guid("E211FA93-C99D-4A9E-8CDD-A881798A7ADC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIndiaHsnService
	{
	}

	[ComImport]
	[Guid("43254644-D582-46D2-AD08-0240A4DE7A43")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIndiaItemClassification
	{
	}

	[ComImport]
	[Guid("3292069C-F451-4A22-BBAE-270362FD548F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIndiaItemClassificationParams
	{
	}

	[ComImport]
	[Guid("20519246-304C-4F6E-85D4-3240A80818D9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIndiaItemClassificationParamsCollection
	{
	}

	[ComImport]
	[Guid("A950E17E-0C14-418D-8679-33712509D251")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIndiaItemClassificationsService
	{
	}

	[ComImport]
	[Guid("D80DEFFF-1E53-40F7-8E4D-F87BD174D960")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInternalReconciliationRows
	{
	}

	[ComImport]
	[Guid("98533D81-DC9A-4C2D-9E2A-D5FA6A10246F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInternalReconciliationsService
	{
	}

	[ComImport]
	[Guid("D9EDE274-F0D1-426D-B154-99FD058672F8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIntrastatConfiguration
	{
	}

	[ComImport]
	[Guid("3A400B2D-9768-4C1C-A8EB-B5ED5A0D8F46")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIntrastatConfigurationCollectionParams
	{
	}

	[ComImport]
	[Guid("D6803AFF-3496-4ABE-841D-5F933E848CA1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIntrastatConfigurationParams
	{
	}

	[ComImport]
	[Guid("3E32B4B3-45BE-4077-A365-EC8574BC068A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInventoryOpeningBalanceParams
	{
	}

	[ComImport]
	[Guid("BFDEFB14-E785-48A5-8739-AA16D276C0E7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInventoryOpeningBalanceParamsCollection
	{
	}

	[ComImport]
	[Guid("D62C3385-9B83-44E0-8499-C1F5BFBEBD11")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInventoryOpeningBalanceSerialNumber
	{
	}

	[ComImport]
	[Guid("17558C57-B4CB-4B3F-B5A4-9B46816B751C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInventoryOpeningBalanceSerialNumbers
	{
	}

	[ComImport]
	[Guid("59239E23-136F-49F4-BCEF-7C01B973D8F6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInventoryOpeningBalancesService
	{
	}

	[ComImport]
	[Guid("B623B746-F77B-4302-9480-1200F5A364B6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInventoryPosting
	{
	}

	[ComImport]
	[Guid("5576C727-657D-4C6D-B920-5E9259C50ACA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInventoryPostingBatchNumber
	{
	}

	[ComImport]
	[Guid("A854EF14-FB8F-4D2B-A7C8-1577AB1A61EC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInventoryPostingBatchNumbers
	{
	}

	[ComImport]
	[Guid("89B58C3C-1E86-4652-BAEB-032B62B2C75C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInventoryPostingCCDNumber
	{
	}

	[ComImport]
	[Guid("0B594FEB-644C-4E95-A25E-554958386F7B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInventoryPostingCCDNumbers
	{
	}

	[ComImport]
	[Guid("A915AFA8-FA47-4C36-880E-4FA15F3B8E1F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInventoryPostingCopyOption
	{
	}

	[ComImport]
	[Guid("D45DA3C7-34F6-48FA-82E8-A9B57006133C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInventoryPostingsService
	{
	}

	[ComImport]
	[Guid("4CB6EE4B-6A1D-4413-A191-39901A2F64C7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IItemsPeriodControls
	{
	}

	[ComImport]
	[Guid("7DD0F4BE-FB72-4A64-A33F-E521CCE6CB1D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IItemsProjects
	{
	}

	[ComImport]
	[Guid("E4EC304C-510C-47E2-982E-03C6158001BE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IItems_PreferredVendors
	{
	}

	[ComImport]
	[Guid("6002C109-F892-417F-A546-E955A4187FB2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IItems_Prices
	{
	}

	/// <summary>
	/// A bool member added here marshals as VARIANT_BOOL by default, so true crosses as -1, not 1.
	/// </summary>
	[ComImport]
	[Guid("6ABAD237-C9B0-4633-9F3F-1FDCB814E8ED")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IJournalEntries
	{
	}

	[ComImport]
	[Guid("0BAB404F-235A-45FB-A61A-F5C6364F3C06")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IJournalEntries_Lines
	{
	}

	[ComImport]
	[Guid("FD5EB1ED-7462-4B2B-B75E-0735CF6BDA10")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IJournalEntryDocumentType
	{
	}

	[ComImport]
	[Guid("A5B6F2D0-19B7-4912-88A9-1D2692F0442F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IJournalEntryDocumentTypeParams
	{
	}

	[ComImport]
	[Guid("5BFBB216-2BF1-4C5B-A8E1-9C6A8026E29F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IJournalEntryDocumentTypeParamsCollection
	{
	}

	[ComImport]
	[Guid("B2888EFE-CF14-462B-A051-E777430F31CF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IJournalEntryDocumentTypeService
	{
	}

	[ComImport]
	[Guid("F54233DC-A26A-47ED-A3CA-44AF80B8FBA2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ILayers
	{
	}

	[ComImport]
	[Guid("2FFEC0C9-B38F-4F18-AE96-650894DC79DF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ILegalData
	{
	}

	[ComImport]
	[Guid("6B6DBB9C-4298-4152-800B-67F408ABB6E8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ILegalDataDetail
	{
	}

	[ComImport]
	[Guid("BEB5AA58-F1C8-49D3-BD49-3FEC1C03CF77")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ILegalDataDetailCollection
	{
	}

	[ComImport]
	[Guid("95AE7F4E-5D66-4677-BF6C-C71FB4306848")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ILegalDataParams
	{
	}

	[ComImport]
	[Guid("03BD5D01-A210-4EC0-92D0-7C0BDC377331")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ILegalDataParamsCollection
	{
	}

	[ComImport]
	[Guid("808DDCC0-9671-48FA-81EE-46BB1285362D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ILegalDataService
	{
	}

	[ComImport]
	[Guid("D46DBFCD-3BE5-4D52-A2B0-3B2F6590A344")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMenuAbbreviationParams
	{
	}

	[ComImport]
	[Guid("D481BBCA-E0A0-4AEF-B9B8-9FF8649F2C63")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMenuAbbreviationParamsCollection
	{
	}

	[ComImport]
	[Guid("CDB28F5C-E691-42DA-864B-8FBFF7E4E7F2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMenuAbbreviationsService
	{
	}

	[ComImport]
	[Guid("78FE590B-5F79-4448-9B63-7F9DDA32658F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMessage
	{
	}

	[ComImport]
	[Guid("C59C1767-95EF-4559-8A26-A458770CB3B1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMessageDataColumn
	{
	}

	[ComImport]
	[Guid("373F15E9-FC71-43A7-B46B-743FAFA7A2A4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMessageDataColumns
	{
	}

	[ComImport]
	[Guid("0161056B-8927-495C-B985-AC061EE0F733")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMessageDataLine
	{
	}

	[ComImport]
	[Guid("45D1C06F-CF95-4771-B84A-D094AA1C2B89")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMessageDataLines
	{
	}

	[ComImport]
	[Guid("34ADA91C-EAFA-41DC-901B-824CE9814AC6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMessageHeader
	{
	}

	[ComImport]
	[Guid("ABD05B34-DD55-489F-BB69-9FEF6FD3CA81")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMessageHeaders
	{
	}

	[ComImport]
	[Guid("4EB7F527-D7D6-498E-8608-2A34A800E773")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMessagePreference
	{
	}

	[ComImport]
	[Guid("691EC485-C012-4F40-AC64-ECF2C4EF8EF5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMessagePreferenceParams
	{
	}

	[ComImport]
	[Guid("308D52C0-E6F4-4C85-9E25-636ED488C076")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMessagePreferenceParamsCollection
	{
	}

	[ComImport]
	[Guid("FA8F4BB6-65F4-46D8-A8AC-554AF73901A0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMessagePreferencesService
	{
	}

	/// <summary>
	/// A managed class can implement this empty interface without writing any code. A successful
	/// cast to it therefore does not prove the object is a COM object; Marshal.IsComObject makes
	/// that check.
	/// </summary>
	[ComImport]
	[Guid("D00E36A1-F1AD-4AA6-88F9-68B9E4123326")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMessages
	{
	}

	[ComImport]
	[Guid("B443D165-F385-4C93-BC37-5E58DF540C4E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMessagesService
	{
	}

	[ComImport]
	[Guid("861FA382-2E02-438D-9208-D4D6D88A2845")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMobileAddOnSetting
	{
	}

	[ComImport]
	[Guid("297F8A21-B46A-4337-9059-89B337B095F3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMobileAddOnSettingParams
	{
	}

	[ComImport]
	[Guid("16DBBBA3-38D8-4966-BD1C-3AB6D7878769")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMobileAddOnSettingParamsCollection
	{
	}

	[ComImport]
	[Guid("CAFA1B64-5F10-4061-9566-538CFDBA0DA6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMobileAddOnSettingService
	{
	}

	[ComImport]
	[Guid("DA73D697-B76F-45A8-88A5-CF140CA94A3E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface INotaFiscalNumbering
	{
	}

	[ComImport]
	[Guid("CEF82C4A-C63A-446A-AFB3-CBBF18BCC70B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface INotaFiscalNumberingParams
	{
	}

	[ComImport]
	[Guid("917F35C1-1CBA-434D-BC9B-4978AAA8D0B0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface INotaFiscalNumberingParamsCollection
	{
	}

	[ComImport]
	[Guid("F8D65C17-CEA2-428B-9A55-69DDC6FD5866")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface INotaFiscalNumberingsService
	{
	}

	[ComImport]
	[Guid("CB6E35D5-9096-4B38-BD33-1957D0331714")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface INotaFiscalSequence
	{
	}

	[ComImport]
	[Guid("0B8C2FF6-0FD0-4F7C-8005-3B0DB085340F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface INotaFiscalSequences
	{
	}

	[ComImport]
	[Guid("7C63979E-B020-4486-BD43-0FE2F70F6F15")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface INotaFiscalUsage
	{
	}

	[ComImport]
	[Guid("39C02AEA-A6CA-4C61-9B7D-6BD849539B12")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOccurenceCode
	{
	}

	[ComImport]
	[Guid("53F408B3-46FB-4FFE-80C6-7F8EE1C2CC6F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOccurenceCodeParams
	{
	}

	[ComImport]
	[Guid("2433B936-1E28-4D1C-9550-9F41BB3C4B55")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOccurenceCodeParamsCollection
	{
	}

	[ComImport]
	[Guid("502034E1-CA00-4133-80A1-54FD748D3CB7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOccurrenceCodesService
	{
	}

	[ComImport]
	[Guid("E751ABAD-13A0-456E-970D-DD29A04DD805")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOfficialAccountCode
	{
	}

	[ComImport]
	[Guid("798F5117-1B38-4C54-B3F9-70807F6D2842")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOfficialAccountCodeParams
	{
	}

	[ComImport]
	[Guid("4ECAADA2-1497-4A91-B219-28068457F663")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOfficialAccountCodeParamsCollection
	{
	}

	[ComImport]
	[Guid("7E5C39F2-D3E9-4C34-B0D5-A689AF49D198")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPM_StagesCollection
	{
	}

	[ComImport]
	[Guid("54D44F96-D0D1-4421-9EB5-D04C4969C252")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPOSCashRegister
	{
	}

	[ComImport]
	[Guid("06619F44-6DCA-4006-B75F-D92BCE296A38")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPOSCashRegisterParams
	{
	}

	[ComImport]
	[Guid("7A67503F-C2C9-4251-B3A9-BCE297DB628C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPOSCashRegisterParamsCollection
	{
	}

	[ComImport]
	[Guid("44FDF6C7-5B0B-4FF5-9E5F-16B093EAD478")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPOSCashRegistersService
	{
	}

	[ComImport]
	[Guid("3823691F-7D54-4B3A-8F4D-60A616B79915")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPOSDailySummary
	{
	}

	[ComImport]
	[Guid("0F5538B9-BC05-4EEA-9E10-E567913C0839")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPOSDailySummaryParams
	{
	}

	[ComImport]
	[Guid("3D22EF29-84AE-46A1-B894-4A81F5964FA7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPOSDailySummaryService
	{
	}

	[ComImport]
	[Guid("F50DBA39-16C6-4AFF-82B5-D5E96B6C26C7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPOSTotalizer
	{
	}

	[ComImport]
	[Guid("9DD2E22B-5B94-417E-A1FC-6F7A31D8F2AA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPOSTotalizerCollection
	{
	}

	[ComImport]
	[Guid("F6BEA55C-7880-43B0-8722-D171B298FDBF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPWPExtendedProperties
	{
	}

	[ComImport]
	[Guid("9917514C-802A-4C00-8242-03BED8C0BABD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPackagesTypes
	{
	}

	[ComImport]
	[Guid("8419892B-F902-4FF8-82D7-8172767E54A8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentReasonCodesParams
	{
	}

	[ComImport]
	[Guid("3F6736F7-BDF8-45FA-B651-DEDBE78F1293")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentReasonParams
	{
	}

	[ComImport]
	[Guid("CBFEF57D-F418-4B98-973A-EEC93D1C041D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentReasonParamsCollection
	{
	}

	[ComImport]
	[Guid("F519CB09-F499-445D-8D3D-D1B19565ED77")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentReasonsService
	{
	}

	[ComImport]
	[Guid("135007AF-7DCA-4BEF-8C7A-A2B469144FB6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentRunExport
	{
	}

	[ComImport]
	[Guid("6537A9F7-ADDE-4A3B-B834-41A1938C2C0D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentRunExport_Lines
	{
	}

	[ComImport]
	[Guid("27C9E9AB-9D45-49A6-95A9-A67C07815495")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentTermsTypes
	{
	}

	[ComImport]
	[Guid("BCE6C3BA-1C0D-4D58-9572-C08E312D5AFB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentType
	{
	}

	[ComImport]
	[Guid("C169ADD7-DCCA-4F9B-BC9F-8EDD210B473B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPickLists
	{
	}

	[ComImport]
	[Guid("C32BFD22-1B35-4743-AAE1-272DD1830C44")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPickLists_Lines
	{
	}

	[ComImport]
	[Guid("4A5F3698-4E2E-47E0-928F-427E4CDB12F2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPointOfIssue
	{
	}

	[ComImport]
	[Guid("848C7921-FE10-4415-BFC1-57BD9AD21437")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPointOfIssueParams
	{
	}

	[ComImport]
	[Guid("4089E6F4-2FF4-48D7-898E-EE63AF16A1FB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPointOfIssueParamsCollection
	{
	}

	[ComImport]
	[Guid("0324825E-9D86-4B4A-BD16-E6CB1B716EAE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPointsOfIssuesService
	{
	}

	[ComImport]
	[Guid("6905D3C4-0C55-4F92-89BD-63E2DED4FF1B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPostdatedDeposit
	{
	}

	[ComImport]
	[Guid("8EAAB408-B6C7-4511-A7CA-7D4463960B30")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPostdatedDepositParams
	{
	}

	[ComImport]
	[Guid("D80A3CB3-A2C1-46AB-AF53-3ED7E61FE52E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPostdatedDepositParamsCollection
	{
	}

	[ComImport]
	[Guid("39A5CCA9-149C-4CC6-8ED8-EFD8643E425D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPostdatedDepositsService
	{
	}

	[ComImport]
	[Guid("494F438B-4EDD-44A0-A2A7-A85A29D7526A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPostingTemplates
	{
	}

	[ComImport]
	[Guid("EAA36262-6495-44A9-A8A6-412CFE2395EA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPostingTemplatesLine
	{
	}

	[ComImport]
	[Guid("2347F4B6-C728-48D0-B077-F855090A3E9C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPostingTemplatesLineCollection
	{
	}

	[ComImport]
	[Guid("3418CCE6-AA2A-4F30-BE3B-AB03A5E46577")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPostingTemplatesParams
	{
	}

	[ComImport]
	[Guid("715E84E4-870F-4E96-B0D3-8E1711909C92")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPostingTemplatesParamsCollection
	{
	}

	[ComImport]
	[Guid("8B124970-70B2-4C8F-B458-2C2BF8992FE5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPostingTemplatesService
	{
	}

	[ComImport]
	[Guid("A3592B73-62EA-4C56-BA4F-6C69101653A8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPredefinedText
	{
	}

	[ComImport]
	[Guid("B338B1EE-5F0D-4688-A261-67343FCEF670")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPredefinedTextParams
	{
	}

	[ComImport]
	[Guid("505C63AF-76D2-4040-B3EA-2F705152D8EF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPredefinedTextsParams
	{
	}

	[ComImport]
	[Guid("046705F6-E346-47F0-9DC7-37026675E6E4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPredefinedTextsService
	{
	}

	[ComImport]
	[Guid("43EB3204-9746-460E-8C79-4874DF0C32F4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPriceLists
	{
	}

	[ComImport]
	[Guid("957105D1-E23A-45DA-9F1D-4C3A62473CE7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProcessChecklistInstance
	{
	}

	[ComImport]
	[Guid("F86A836A-64D0-44F6-B6C6-05E0CA273F11")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProcessChecklistInstanceLine
	{
	}

	[ComImport]
	[Guid("76271B57-C1A1-4052-B6C0-55776D2822FD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProjectManagementService
	{
	}

	[ComImport]
	[Guid("75EA4608-21C8-4587-B1B1-214374DE3DB7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProjectManagementTimeSheetService
	{
	}

	[ComImport]
	[Guid("B7F6F1BD-EDD9-4F2C-8DF8-C30695A10D6E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IQRCodeCollection
	{
	}

	[ComImport]
	[Guid("54762BD4-4A56-46EE-A928-28B5103BFBCE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IQRCodeData
	{
	}

	[ComImport]
	[Guid("DEF2AFF2-ED72-4A84-9757-4256964659AC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IQRCodeService
	{
	}

	[ComImport]
	[Guid("11D64581-EA26-4D05-A7CE-A7BAEF0B7C41")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IQueryAuthGroup
	{
	}

	[ComImport]
	[Guid("10CFE60D-2E3E-4D90-82A9-0A86D935298F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IQueryAuthGroupCollection
	{
	}

	[ComImport]
	[Guid("DCB5B082-DF2E-4CBF-ADB9-DC3B5214D5BC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IQueryAuthGroupParams
	{
	}

	[ComImport]
	[Guid("C54160BE-DC27-45C8-A98B-0DAE96CBADAA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IQueryAuthGroupService
	{
	}

	[ComImport]
	[Guid("6F809064-773C-4AA8-9614-5ACE52D3F55E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IQueryCategories
	{
	}

	/// <summary>
	/// Any member added here has to match the server's declaration exactly. A wrong parameter type
	/// or order still compiles but passes mismatched data at run time.
	/// </summary>
	[ComImport]
	[Guid("76920B01-2A3E-4FC1-AB73-CF9758803D99")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IQueue
	{
	}

	[ComImport]
	[Guid("83F47413-8989-4B76-BAC8-0C92F886A466")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IQueueMembers
	{
	}

	[ComImport]
	[Guid("700EC4B8-E679-4B76-A834-C7E3262752B8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRclRecurringExecutionParams
	{
	}

	[ComImport]
	[Guid("F0A853E4-2786-4FD2-92B6-270A2EACCF38")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRclRecurringTransaction
	{
	}

	[ComImport]
	[Guid("0D69DBFF-D0A9-4707-805E-37F8056EC97F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IResourceParams
	{
	}

	[ComImport]
	[Guid("3915358B-E8AC-4DA4-AD64-3D3DA8095B2E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IResourceParamsCollection
	{
	}

	[ComImport]
	[Guid("D277B885-DCEF-4EF7-8F61-FA3F39F433AF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IResourcePropertiesService
	{
	}

	[ComImport]
	[Guid("88452E2F-F262-4EAA-9364-BE1F955A5D1D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IResourceProperty
	{
	}

	[ComImport]
	[Guid("CD02DDD8-AF8C-4B51-B9BD-93C73C07FF52")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IResourcePropertyParams
	{
	}

	[ComImport]
	[Guid("5A05017E-5661-4A13-A1C1-B23BF82324F3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IResourcePropertyParamsCollection
	{
	}

	[ComImport]
	[Guid("2983FB37-B631-4F46-9198-EDBF9E7DFBC1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IResourceWarehouse
	{
	}

	[ComImport]
	[Guid("16796CD8-1DAC-4A97-B2E0-BE3B69F688AD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IResourceWarehouses
	{
	}

	[ComImport]
	[Guid("67CE8A6D-3603-4E63-9B0F-424546A4633A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRouteStagesService
	{
	}

	[ComImport]
	[Guid("8FF8BFBE-E3C0-4213-9579-0CB74DFBBE82")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRoutingDateCalculationInput
	{
	}

	[ComImport]
	[Guid("D129E973-CE6B-4D78-884E-92EFAB210D8E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRoutingDateCalculationOutput
	{
	}

	[ComImport]
	[Guid("470E39E0-90DF-4CEE-A873-2EB0B56313B5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRoutingDateCalculationService
	{
	}

	[ComImport]
	[Guid("50564FBD-BB33-4050-917F-88FBB92DD527")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRussiaPaymentDocumentType
	{
	}

	[ComImport]
	[Guid("5F139BEE-617F-4CB3-BF1D-C104D72DCA2B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRussiaPaymentDocumentTypeParams
	{
	}

	[ComImport]
	[Guid("04221285-BAA0-4C0B-A859-C9E3BA0B9745")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRussiaPaymentDocumentTypeParamsCollection
	{
	}

	[ComImport]
	[Guid("7D23131C-8471-49C5-A7E8-77944D848337")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRussiaPaymentDocumentTypesService
	{
	}

	[ComImport]
	[Guid("B4095C0F-2E5E-4137-8860-9904D6C54DE3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISAFTProductType
	{
	}

	[ComImport]
	[Guid("AF25B75D-70F1-4B5D-9137-2A9B09DCB4DA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISAFTProductTypeParams
	{
	}

	[ComImport]
	[Guid("76488020-0105-4436-B476-317DF61E9B5F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISAFTProductTypeParamsCollection
	{
	}

	[ComImport]
	[Guid("6F925B79-7991-4011-BE04-EFFA47A8B2DF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISAFTProductTypesService
	{
	}

	[ComImport]
	[Guid("E83E3C96-0686-48BD-8000-DDE58F3FCE67")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISAFTTaxCode
	{
	}

	[ComImport]
	[Guid("A553FBE7-4FD5-47C7-AF6F-07A208F3163F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISAFTTaxCodeParams
	{
	}

	[ComImport]
	[Guid("0860C131-B6EB-40E1-AA40-4FCD8C4FFCC2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISAFTTaxCodeParamsCollection
	{
	}

	[ComImport]
	[Guid("2B8EF920-021B-4355-BD5D-F34183C63364")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISAFTTaxCodesService
	{
	}

	[ComImport]
	[Guid("8E7189B3-CABA-4837-82EB-6BCC8BBE4237")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISAFTTransactionType
	{
	}

	[ComImport]
	[Guid("7CAFE0F3-AE8C-449E-8296-D678B307F635")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISAFTTransactionTypeParams
	{
	}

	[ComImport]
	[Guid("9F44FEFA-5799-49F9-B1CF-59BFE3A2A77E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISAFTTransactionTypeParamsCollection
	{
	}

	[ComImport]
	[Guid("EA145FB7-030F-4659-B454-8FFCA0CF4AFD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISectionsService
	{
	}

	[ComImport]
	[Guid("6437F86F-34E2-47AA-8621-39EBC5B335C7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISefazState
	{
	}

	[ComImport]
	[Guid("B6E4EC50-98BB-4A56-B1F2-9A632BDD2F13")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISefazStateParams
	{
	}

	[ComImport]
	[Guid("86AF2002-DFA8-45B4-A77A-1E961378FF87")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISefazStateParamsCollection
	{
	}

	[ComImport]
	[Guid("28199627-08C9-4467-84D0-645DB433B904")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISefazStatesService
	{
	}

	[ComImport]
	[Guid("2B6F63C6-2626-404E-A33A-20BAB4B706CC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISensitiveDataAccess
	{
	}

	[ComImport]
	[Guid("5FA9BA89-F415-4E0E-9449-643FF2826947")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISensitiveDataAccessService
	{
	}

	[ComImport]
	[Guid("EA0101F9-D6FF-4CE5-A30E-18F49EE3D431")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISerialNumberDetail
	{
	}

	[ComImport]
	[Guid("BB50D047-02A2-4038-8595-72A446909BB2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISerialNumberDetailParams
	{
	}

	[ComImport]
	[Guid("09282F34-13CD-4BAA-94C2-10DEE1F1FAD9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISerialNumberDetailsService
	{
	}

	[ComImport]
	[Guid("EF3121A1-5969-4474-B595-693A3CB7926C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISerialNumbers
	{
	}

	[ComImport]
	[Guid("237BFEF5-F268-4C6B-9ABC-7A76E28B6DA3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceCallStatusParams
	{
	}

	[ComImport]
	[Guid("79921A60-EEAE-4EC5-8409-270F94996D8D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceCallStatusParamsCollection
	{
	}

	[ComImport]
	[Guid("20E6EBC0-FDFE-4E65-87C3-2B9DB718A8B7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceCallStatusService
	{
	}

	[ComImport]
	[Guid("26581AC9-1BE6-4CC7-A2C6-EFF8BB3EE3C5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceCallType
	{
	}

	[ComImport]
	[Guid("EF183E44-0911-4D60-8312-3AF48D9BD4FD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceCallTypeParams
	{
	}

	[ComImport]
	[Guid("BF8CF282-49DC-4436-B906-04B80B334E04")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceCallTypeParamsCollection
	{
	}

	[ComImport]
	[Guid("4C7573F8-B72A-478D-9B95-8B24A94D2A45")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceCallTypesService
	{
	}

	[ComImport]
	[Guid("22581970-510F-4C1B-8B3D-5F0D5C4669A0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceCalls
	{
	}

	[ComImport]
	[Guid("16734A04-85AC-460F-9022-C5D02A3DB5DB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceContract_Lines
	{
	}

	[ComImport]
	[Guid("C3909E7D-0E21-4BE3-A520-0CE4C646C051")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceContracts
	{
	}

	[ComImport]
	[Guid("F0E016AF-D752-4177-9936-ED21488C578E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceTaxPostingService
	{
	}

	[ComImport]
	[Guid("41F9DD45-13C6-41F4-9D04-0FC0EA8A5DDC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxCategoryCodeParams
	{
	}

	[ComImport]
	[Guid("D99A1184-55A8-4FB4-94A0-EB1923E4EAF7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxCategoryCodeParamsCollection
	{
	}

	[ComImport]
	[Guid("02F7A8A6-EB93-432D-A01A-B5636CF725BE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxCategoryCodesService
	{
	}

	[ComImport]
	[Guid("5BAF72D5-1DD7-4762-BEE2-24A4606054D7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxCodeDetermination
	{
	}

	[ComImport]
	[Guid("E53A5B37-0B19-457E-8668-984F8E2D746E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxCodeDeterminationParams
	{
	}

	[ComImport]
	[Guid("982C3853-8F82-48BE-B447-65BE8CEAC20E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxCodeDeterminationTCD
	{
	}

	[ComImport]
	[Guid("A9E33BB8-59A3-447E-A94D-83AD385B328F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxCodeDeterminationTCDByUsage
	{
	}

	[ComImport]
	[Guid("CE98ACC3-A4A4-4AE1-A619-B3A664429F9B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxCodeDeterminationTCDByUsages
	{
	}

	[ComImport]
	[Guid("A9E7F710-D4F6-4614-987D-D2E550E15BCF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxCodeDeterminationTCDDefaultWT
	{
	}

	[ComImport]
	[Guid("B0FD7EEB-713A-4C92-A224-03188342B2DD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxCodeDeterminationTCDDefaultWTs
	{
	}

	[ComImport]
	[Guid("FF94C090-00CE-46F2-A2CA-D9BF3272085C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxCodeDeterminationsTCDParams
	{
	}

	[ComImport]
	[Guid("503DAB0A-4FEB-4117-B720-E64A1D7934BD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxCodeDeterminationsTCDService
	{
	}

	[ComImport]
	[Guid("E6604A2F-B26E-4EF8-B721-607DA1636C9F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxDeclarationBox
	{
	}

	[ComImport]
	[Guid("910AC267-BAD2-4F35-8C0B-7CC0D5337529")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxReplStateSubService
	{
	}

	[ComImport]
	[Guid("2BDB0369-21D6-47C9-A8F1-E9FC4BE98B32")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxReportAccount
	{
	}

	[ComImport]
	[Guid("2D774CB3-FABD-4CC8-A60D-33B63EDCD59D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxReportAccounts
	{
	}

	[ComImport]
	[Guid("ED8A5D02-04B9-4579-82FC-BDB1ED176DB0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxReportBusinessPartner
	{
	}

	[ComImport]
	[Guid("5BE988F5-C65C-4222-9F47-4A34040D4C67")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxReportBusinessPartners
	{
	}

	[ComImport]
	[Guid("BB29DDDC-01C1-4D22-BB8C-E33707039431")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITerminationReasonService
	{
	}

	[ComImport]
	[Guid("4E355D05-A8CF-4A37-9CCD-BCEBA6FD1482")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITerritories
	{
	}

	[ComImport]
	[Guid("E8CD9287-BE99-4757-B949-7A8873504107")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IThreshold
	{
	}

	[ComImport]
	[Guid("1D71C372-A2AD-4A2C-AC2F-7592B8CCBEE5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IThresholdParams
	{
	}

	[ComImport]
	[Guid("F136FB91-D547-4EC0-AE33-3ADE93319286")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IThresholdParamsCollection
	{
	}

	[ComImport]
	[Guid("3E11F096-35C4-4DBB-8B32-4994FF70695C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IThresholdsService
	{
	}

	[ComImport]
	[Guid("FA067BD0-19E7-4B6B-8E4D-1F23B6CF084F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITrackingNote
	{
	}

	[ComImport]
	[Guid("B8820FAA-84EC-4BE4-8859-82DD25B308F0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITrackingNoteBroker
	{
	}

	[ComImport]
	[Guid("D0215DF8-4A58-45C1-90FD-4A49360A2ED9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITrackingNoteBrokerCollection
	{
	}

	[ComImport]
	[Guid("E0118C1D-0AF7-467B-94BF-6C76599DF892")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITrackingNoteItem
	{
	}

	/// <summary>
	/// The plural name suggests a collection, but no Item, Count or enumerator is declared, so none
	/// of these can be used through this type.
	/// </summary>
	[ComImport]
	[Guid("A83DBF85-A805-46DB-A923-8E0B3D1BCCB9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IValidValues
	{
	}

	[ComImport]
	[Guid("3853B508-1B61-4875-A38B-1688737004AB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IValidValuesMD
	{
	}

	[ComImport]
	[Guid("163D6785-8C82-46B4-9F39-2F231955DEB0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IValueMappingCommunicationData
	{
	}

	[ComImport]
	[Guid("80B378C0-FAE9-4668-A9D8-8504231CAEF3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IValueMappingCommunicationParams
	{
	}

	[ComImport]
	[Guid("D68F20B2-68CB-4F66-A2C0-B5BCA1B7F6B5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IValueMappingCommunicationService
	{
	}

	[ComImport]
	[Guid("74DDC76A-97B8-407B-BA9F-D38598B9F341")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IValueMappingParams
	{
	}

	[ComImport]
	[Guid("2D57DD22-901E-4A94-9155-0B5483FB9B78")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWTaxRelationTypeParamsCollection
	{
	}

	[ComImport]
	[Guid("57904319-1D54-41D8-8B33-352FEF76C402")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWTaxRelationTypesService
	{
	}

	[ComImport]
	[Guid("7215F47E-07A4-42F9-A787-822B4409B4E4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientBookmarkTile
	{
	}

	[ComImport]
	[Guid("4D2C2F9E-C3B5-42CA-A75D-BBAFA3833BB8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientBookmarkTileParams
	{
	}

	[ComImport]
	[Guid("C414F858-7A41-46DA-874C-5C1FE5342247")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientBookmarkTileParamsCollection
	{
	}

	[ComImport]
	[Guid("86C26E3F-9BC5-44D8-B006-EC72FDDE943E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientBookmarkTileService
	{
	}

	[ComImport]
	[Guid("2C93B501-9EB6-46BA-A1AB-0A29B3D7D4F1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientDashboard
	{
	}

	[ComImport]
	[Guid("B1731972-06B7-478A-8CB6-C76AF30DC2FF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientDashboardCard
	{
	}

	[ComImport]
	[Guid("6880CC35-E9A3-408F-9239-8ADCB93B7DB0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientDashboardCards
	{
	}

	[ComImport]
	[Guid("EF9A0B0F-3F89-4CF4-A9A8-CB319592496F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientDashboardParams
	{
	}

	[ComImport]
	[Guid("06CBB4EE-0169-428A-ADD8-A0597C5D77A4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientLaunchpadGroups
	{
	}

	[ComImport]
	[Guid("28A76AB4-6FAE-486D-B1EF-12AA42DE6B70")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientLaunchpadParams
	{
	}

	[ComImport]
	[Guid("90D3B9C6-E221-4C73-960A-7EDB59F1A90D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientVariantMChartSizeCollection
	{
	}

	[ComImport]
	[Guid("978D3448-E59B-4342-AE3A-457794607723")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientVariantMChartValue1
	{
	}

	[ComImport]
	[Guid("2022C399-C65A-417A-8117-494CBC7D9CE4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientVariantMChartValue1Collection
	{
	}

	[ComImport]
	[Guid("79DA0E23-ED23-49C8-8C52-A1924DDC6C63")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientVariantMChartValue2
	{
	}

	[ComImport]
	[Guid("30CD4092-25E5-4C93-B160-EF15EE100D9D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientVariantMChartValue2Collection
	{
	}

	[ComImport]
	[Guid("7DB19091-B347-47A3-AC43-AA35C0EFE5E3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientVariantParams
	{
	}

	[ComImport]
	[Guid("DCC6CEA4-B8C3-4AD1-A41F-778BA6F1D3EB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientVariantParamsCollection
	{
	}

	[ComImport]
	[Guid("27B53D6A-7112-4DFD-AE29-FED1F23E25F0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientVariantSelectedColumn
	{
	}

	[ComImport]
	[Guid("04536ED7-DFCB-4C4C-90E3-ECF0E480EFCA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientVariantSelectedColumnCollection
	{
	}

	[ComImport]
	[Guid("945527E6-7E78-42A6-9597-BD613A377BF7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientVariantService
	{
	}

	[ComImport]
	[Guid("7722DA93-C1E3-4A37-A1D7-CC6EBEF47CDE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientVariantSortBy
	{
	}

	[ComImport]
	[Guid("517ACDB2-44F6-4B20-A851-9A36AED9CB12")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientVariantSortByCollection
	{
	}

	[ComImport]
	[Guid("9B976652-20D4-4F4A-AC1E-E710DB4AA9F3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWeightMeasures
	{
	}

	[ComImport]
	[Guid("E98A3AA2-D088-4823-B9E1-590705320ED8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWithholdingTaxCertificates
	{
	}

	[ComImport]
	[Guid("364116A8-1F40-4D62-8144-0451D2DB58B4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWithholdingTaxCodes
	{
	}

	[ComImport]
	[Guid("D32CDF70-6ECB-4A13-9D5D-D7B8F3985BF6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWithholdingTaxCodes_Lines
	{
	}

	[ComImport]
	[Guid("5247B764-BFFE-4772-B872-F514B62E1A94")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWithholdingTaxCodes_ProgressiveTax_Lines
	{
	}

	[ComImport]
	[Guid("29C3754C-8F1A-454C-960E-4BF59E071898")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWithholdingTaxCodes_ValueRange_Lines
	{
	}

	[ComImport]
	[Guid("276CA1A6-53DE-408F-BF5B-BD89BAF7FFAC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWithholdingTaxData
	{
	}

	[ComImport]
	[Guid("387ECBD1-E0A7-49FD-A8DF-2EF7A6A88C53")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWithholdingTaxDataWTX
	{
	}

	/// <summary>
	/// Marshal.FinalReleaseComObject on a reference of this type drops the shared wrapper's count
	/// straight to zero, invalidating every other reference to the same COM object at once.
	/// </summary>
	[ComImport]
	[Guid("342B7840-B7A0-4952-9A28-FFFFFFA24717")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWithholdingTaxLines
	{
	}

	[ComImport]
	[Guid("B2F357D0-0872-4798-A08E-44BC495515EB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWithholdingTaxType
	{
	}

	[ComImport]
	[Guid("F2236765-179F-4EE1-888C-20E888A0186F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface InternalReconciliationOpenTransParams
	{
	}

	[ComImport]
	[Guid("1E44F2AF-F524-4F25-A53E-0DFD5DD59B72")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface InternalReconciliationParams
	{
	}

	[ComImport]
	[Guid("964EB4FA-0A84-4A1A-9447-A4E4D67E19DD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface InternalReconciliationRow
	{
	}

	[ComImport]
	[Guid("55AEDB06-2564-46DE-B29A-EE42CC4BB30D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface InventoryPostingParams
	{
	}

	[ComImport]
	[Guid("C1FEF5E2-6EB8-4C01-8B27-5992C610364D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface InventoryPostingParamsCollection
	{
	}

	[ComImport]
	[Guid("31118A6B-76DA-411E-BA9E-A0DBE945C705")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface KPI
	{
	}

	[ComImport]
	[Guid("BBEEB409-BE16-4CDA-9FE0-665EACA549A9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface KPIParams
	{
	}

	[ComImport]
	[Guid("B6B6346C-BED9-402C-861D-28362FA1E9A0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface Layer
	{
	}

	[ComImport]
	[Guid("4E44A22E-17B2-44C5-B6A0-83BD12824AAD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface MenuAbbreviation
	{
	}

	[ComImport]
	[Guid("1BA6959B-B5FC-4C8E-81D1-D65D00FC3793")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface PM_SubprojectDocumentData
	{
	}

	[ComImport]
	[Guid("7EA58D0F-0191-463B-8623-092690330B9D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface PM_SubprojectDocumentParams
	{
	}

	[ComImport]
	[Guid("5216F93C-AA66-49F7-8B91-078530B62AB1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface PM_SubprojectDocumentsCollection
	{
	}

	[ComImport]
	[Guid("82090A95-E768-4C9D-974F-34E1E670D9A9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface PM_SubprojectParams
	{
	}

	[ComImport]
	[Guid("420A04F4-A1B3-40B1-B71B-079936B04F44")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface PM_TimeSheetData
	{
	}

	[ComImport]
	[Guid("0CB9017D-0C6A-446E-955C-07CB7395163D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface PM_TimeSheetParams
	{
	}

	[ComImport]
	[Guid("20A9EC77-9A81-4CA2-AF3B-C4BC319F9E2A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface PaymentWizard
	{
	}

	[ComImport]
	[Guid("7EFFF381-08AE-4D67-89FA-B4CDC720F4D0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface Project
	{
	}

	[ComImport]
	[Guid("F2CFA1E7-BB7F-4863-A865-C1EACE020768")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface RecurringPostings
	{
	}

	[ComImport]
	[Guid("F19E375F-DE28-41C7-89A4-83D91CD6F7ED")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface RecurringPostingsParams
	{
	}

	[ComImport]
	[Guid("773377CA-9D24-49E3-975D-BC5390A33CE8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface RecurringPostingsParamsCollection
	{
	}

	[ComImport]
	[Guid("5CF8A3A4-4729-4345-9580-CC37BC944884")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface Resource
	{
	}

	[ComImport]
	[Guid("CAC3C555-3AB2-4E29-A47C-3F8C82C75544")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface Section
	{
	}

	[ComImport]
	[Guid("411B5A01-3840-4216-B9E3-275274A31125")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface SectionParams
	{
	}

	[ComImport]
	[Guid("0608D6FC-0E32-46C4-A47D-E75212DC7077")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface SectionsParams
	{
	}

	[ComImport]
	[Guid("91C5F848-C9D8-445F-BDFE-5372DFE8DD32")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ServiceCallStatus
	{
	}

	[ComImport]
	[Guid("EB220BFA-5D66-4138-BBB2-BEDF0154B096")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ServiceTaxPostingParams
	{
	}

	[ComImport]
	[Guid("0DE1005A-E37D-4853-9A77-AA573F537846")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ServiceTaxPostingParamsCollection
	{
	}

	[ComImport]
	[Guid("5D1263E3-F224-49B3-BFDF-F7FB0E2B6948")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface TaxCategoryCode
	{
	}

	[ComImport]
	[Guid("43D1B99F-F4DB-4C8A-BC62-4D975ADBAEB9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface TaxCodeDeterminationTCDParams
	{
	}

	[ComImport]
	[Guid("F19D8CE1-D814-4AF5-9A5D-60A91AE2DC06")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface TaxReportFilter
	{
	}

	[ComImport]
	[Guid("D9F87AAB-77B9-4937-B1AB-8FBACCEDF726")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface TaxReportFilterParams
	{
	}

	[ComImport]
	[Guid("5CA4EEB9-DD8D-443B-B12F-2B8C1C3C32E2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface TaxReportFiltersParams
	{
	}

	[ComImport]
	[Guid("8E5F5F0B-4B8D-40BC-BD62-011095290317")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface TaxReportGroup
	{
	}

	[ComImport]
	[Guid("9CF19CA5-B278-49EB-BAD1-9EB7141E4013")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface TerminationReason
	{
	}

	[ComImport]
	[Guid("F508FCD9-78C0-4BF8-AC5A-A96F8B6A4B7A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface TerminationReasonParams
	{
	}

	[ComImport]
	[Guid("36A56F17-BB94-41F4-9762-62E5E4F821D5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface TerminationReasonParamsCollection
	{
	}

	[ComImport]
	[Guid("C1F11C15-3A23-48DC-A2C8-55014AB216B0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface VM_B1ValuesCollection
	{
	}

	[ComImport]
	[Guid("94EDDE25-2D4B-4ECB-AA68-1D6D46257A1C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface VM_B1ValuesData
	{
	}

	[ComImport]
	[Guid("5E376969-CE57-441B-8D86-CB8DD5204711")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface VM_ThirdPartyValuesCollection
	{
	}

	[ComImport]
	[Guid("469B8C86-3188-41CB-B908-3EE066DA19D4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface VM_ThirdPartyValuesData
	{
	}

	/// <summary>
	/// A new interface added after this one needs the server's own GUID. An invented GUID compiles,
	/// but every cast to the new type then fails at run time.
	/// </summary>
	[ComImport]
	[Guid("438D3A89-C740-4461-A694-01ADAF9D556C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ValidValue
	{
	}
}
