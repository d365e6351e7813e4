/*
 * Maps named service identifiers to fixed int values. Each value is written out explicitly rather
 * than counted, so declaration order carries no meaning, and values range from 25 up to nearly two
 * billion. The enum keeps int as its underlying type; the largest value, 1980000009 on
 * TrackingNotesService, sits 167483638 below int.MaxValue. Nothing checks that an int cast to
 * ServiceTypes is a declared member, and C# accepts two members with one value, so each addition
 * needs a manual check against every existing number.
 */
namespace TorneVoCOM {
    /// <summary>
    /// Fixes the enum's Type.GUID and its identity in an exported type library. Changing it gives
    /// the enum a new identity as far as COM clients are concerned.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3C32A378-6229-4F47-B618-A15FFD6BA1F9")]
    public enum ServiceTypes {
        
        /// <summary>
        /// This member is declared first but is not the lowest. Enum.GetValues sorts by value, so
        /// it yields DepositsService (25) before this member (81).
        /// </summary>
        MessagesService = 81,

        /// <summary>
        /// Enum.TryParse accepts the text "35" and yields this member. It also returns true for
        /// numeric text that no member declares, so parsed input still needs an Enum.IsDefined
        /// check.
        /// </summary>
        SeriesService = 35,

        /// <summary>
        /// A switch over ServiceTypes cannot cover every possible value, because any int casts to
        /// the enum. It needs a default branch for numbers outside this list.
        /// </summary>
        ReportLayoutsService = 232,

        FormPreferencesService = 41,

        /// <summary>
        /// The values 1001, 1002, 1004, 1006 and 1007 belong to members spread across the list:
        /// Accounts, BusinessPartners, InternalReconciliations, MaterialRevaluationFIFO and
        /// Activities. Nearby numbers therefore do not mean nearby declarations.
        /// </summary>
        AccountsService = 1001,

        BusinessPartnersService = 1002,

        UserMenuService = 2002,

        ApprovalStagesService = 120,

        AlertManagementService = 80,

        ApprovalTemplatesService = 121,

        ReportFilterService = 180,

        /// <summary>
        /// Values like this one exceed short.MaxValue (32767) and ushort.MaxValue (65535), so
        /// narrowing the underlying type to either would fail to compile.
        /// </summary>
        ExternalCallsService = 10000020,

        ProjectsService = 63,

        BankStatementsService = 10000003,

        CustomsDeclarationService = 283,

        AlternativeItemsService = 107,

        AccountCategoryService = 238,

        BOEDocumentTypesService = 267,

        BOEPortfoliosService = 268,

        BOEInstructionsService = 269,

        CountriesService = 129,

        SalesOpportunityInterestsSetupService = 98,

        SalesOpportunitySourcesSetupService = 100,

        SalesOpportunityCompetitorsSetupService = 109,

        SalesOpportunityReasonsSetupService = 102,

        PredefinedTextsService = 215,

        BusinessPartnerPropertiesService = 44,

        ServiceCallStatusService = 167,

        ServiceCallProblemTypesService = 169,

        DepartmentsService = 119,

        EmployeeRolesSetupService = 172,

        BranchesService = 118,

        ServiceCallTypesService = 168,

        ServiceCallOriginsService = 192,

        ServiceCallSolutionStatusService = 188,

        CashDiscountsService = 133,

        DimensionsService = 251,

        DNFCodeSetupService = 140000041,

        ProfitCentersService = 61,

        NCMCodesSetupService = 257,

        DunningTermsService = 196,

        DistributionRulesService = 62,

        FinancialYearsService = 10000073,

        SectionsService = 10000074,

        CertificateSeriesService = 10000075,

        NatureOfAssesseesService = 10000077,

        MaterialRevaluationFIFOService = 1006,

        StatesService = 130,

        PaymentBlocksService = 159,

        BankChargesAllocationCodesService = 239,

        MaterialGroupsService = 256,

        ServiceGroupsService = 255,

        CheckLinesService = 27,

        CreditLinesService = 72,

        BOELinesService = 181,

        DepositsService = 25,

        ChangeLogsService = 130000000,

        ApprovalRequestsService = 122,

        DeductionTaxSubGroupsService = 530000000,

        EmployeeTransfersService = 480000001,

        /// <summary>
        /// ToString on 1230000004 cast to ServiceTypes returns GTIsService. For an undeclared int
        /// it returns the digits instead, which is how an unmatched cast shows up in text.
        /// </summary>
        GTIsService = 1230000004,

        CockpitsService = 1210000000,

        TaxWebSitesService = 1160000000,

        CashFlowLineItemsService = 242,

        TaxCodeDeterminationsService = 540000005,

        ReportTypesService = 10000196,

        ActivitiesService = 1007,

        AccrualTypesService = 540000048,

        CostCenterTypesService = 540000042,

        ElectronicFileFormatsService = 410000005,

        DashboardPackagesService = 1210000008,

        NFModelsService = 540000056,

        ExternalReconciliationsService = 26,

        /// <summary>
        /// The four indexer members use 540000065 to 540000068 but are declared in the order 66,
        /// 65, 67, 68. BrazilMultiIndexersService sits apart at 1720000001.
        /// </summary>
        BrazilNumericIndexersService = 540000066,

        BrazilStringIndexersService = 540000065,

        BrazilFuelIndexersService = 540000067,

        BrazilBeverageIndexersService = 540000068,

        BlanketAgreementsService = 1250000025,

        LandedCostsService = 69,

        ExtendedTranslationsService = 1320000005,

        KPIsService = 1320000000,

        TargetGroupsService = 1320000002,

        CampaignsService = 1320000012,

        PartnersSetupsService = 108,

        JournalEntryDocumentTypeService = 1560000001,

        EmployeeIDTypeService = 1560000000,

        TransactionCodesService = 45,

        LegalDataService = 540000073,

        /// <summary>
        /// Inside this enum, the name ServiceTaxPostingService refers to this member, not to the
        /// type of that name that ServiceTaxPostingServiceClass derives from. Everywhere else the
        /// member is reached as ServiceTypes.ServiceTaxPostingService, so the two names never
        /// clash.
        /// </summary>
        ServiceTaxPostingService = 1520000001,

        BatchNumberDetailsService = 10000044,

        SerialNumberDetailsService = 10000045,

        OccurrenceCodesService = 1320000032,

        RetornoCodesService = 1320000028,

        BrazilMultiIndexersService = 1720000001,

        DepreciationTypePoolsService = 1470000004,

        DepreciationTypesService = 1470000000,

        DeterminationCriteriasService = 1470000048,

        GLAccountAdvancedRulesService = 1470000057,

        WarehouseSublevelCodesService = 10000205,

        BinLocationAttributesService = 10000204,

        BinLocationFieldsService = 10000203,

        BinLocationsService = 10000206,

        EnhancedDiscountGroupsService = 1470000077,

        /// <summary>
        /// The fixed-asset members draw from one block but are declared out of order. Examples are
        /// DepreciationTypesService at 1470000000, FAAccountDeterminationsService at 1470000002,
        /// this member at 1470000003 and DepreciationTypePoolsService at 1470000004.
        /// </summary>
        DepreciationAreasService = 1470000003,

        FAAccountDeterminationsService = 1470000002,

        AssetClassesService = 1470000032,

        AssetCapitalizationService = 1470000049,

        AssetCapitalizationCreditMemoService = 1470000060,

        AssetTransferService = 1470000090,

        AssetManualDepreciationService = 1470000075,

        AssetRetirementService = 1470000094,

        BarCodesService = 1470000062,

        UnitOfMeasurementGroupsService = 10000197,

        UnitOfMeasurementsService = 10000199,

        FixedAssetItemsService = 1470000074,

        AssetDepreciationGroupsService = 1470000220,

        AssetGroupsService = 1470000046,

        AttributeGroupsService = 1470000226,

        IntrastatConfigurationService = 1470000035,

        IntegrationPackagesConfigureService = 1470000264,

        /// <summary>
        /// These three members run 210, 174, 173. EmployeeRolesSetupService (172) and
        /// EducationTypesService (175) are declared elsewhere in the list, so a free-looking number
        /// may already be taken.
        /// </summary>
        EmployeePositionService = 210,

        TerminationReasonService = 174,

        EmployeeStatusService = 173,

        /// <summary>
        /// This member and the next hold the two highest values, 1980000001 and 1980000009. Any new
        /// value must stay at or below 2147483647, or the declaration stops compiling.
        /// </summary>
        MaterialRevaluationSNBService = 1980000001,

        TrackingNotesService = 1980000009,

        InventoryPostingsService = 10000071,

        InventoryCountingsService = 1470000065,

        InventoryOpeningBalancesService = 310000001,

        EmailGroupsService = 234000004,

        NFTaxCategoriesService = 264,

        GovPayCodesService = 243000001,

        TaxCodeDeterminationsTCDService = 266,

        FiscalPrinterService = 541,

        POSDailySummaryService = 231000008,

        CycleCountDeterminationsService = 1470000092,

        ServiceCallProblemSubTypesService = 234000015,

        PaymentCalculationService = 1470000079,

        TaxInvoiceReportService = 245,

        WorkflowTaskService = 1620000000,

        CampaignResponseTypeService = 242000000,

        /// <summary>
        /// Enum.Parse and Enum.TryParse match names exactly as written here. A string spelled any
        /// other way fails to parse, even with ignoreCase set.
        /// </summary>
        WitholdingTaxDefinitionService = 234000019,

        /// <summary>
        /// ElectronicCommunicationActionService (1470000073) and
        /// ElectronicCommunicationActionsService (1730000002) differ only by a trailing s. Parsing
        /// by name, even case-insensitively, keeps them apart, but a name typed with or without
        /// that s silently selects the other member.
        /// </summary>
        ElectronicCommunicationActionService = 1470000073,

        ResourcesService = 290,

        ResourcePropertiesService = 291,

        ResourceGroupsService = 292,

        ResourceCapacitiesService = 1350000008,

        /// <summary>
        /// The three project management members are declared in descending order: 234000026,
        /// 234000024, 234000021. Check the whole list before giving a new member a number between
        /// them.
        /// </summary>
        ProjectManagementConfigurationService = 234000026,

        ProjectManagementTimeSheetService = 234000024,

        ProjectManagementService = 234000021,

        ElectronicCommunicationActionsService = 1730000002,

        RecurringTransactionService = 540000043,

        ValueMappingCommunicationService = 254000010,

        ValueMappingService = 254000008,

        ExpenseTypeService = 242000007,

        MobileAddOnSettingService = 480000003,

        ActivityRecipientListsService = 234000033,

        MobileAppService = 242000018,

        RouteStagesService = 296,

        RoutingDateCalculationService = 256007001,

        CostElementService = 256000006,

        InternalReconciliationsService = 1004,

        IndiaSacCodeService = 254000014,

        QueryAuthGroupService = 410000341,

        UserGroupService = 231000000,

        SensitiveDataAccessService = 256000009,

        TransportationDocumentService = 254000017,

        EWBTransporterService = 256000020,

        DefaultElementsforCRService = 256000023,

        /// <summary>
        /// Like ServiceTaxPostingService, this member shares its name with a type in this
        /// namespace. The enum stores only the number and holds no link to
        /// SingleUserConnectionServiceClass.
        /// </summary>
        SingleUserConnectionService = 256000024,

        ActivitySubjectService = 84,

        /// <summary>
        /// The WebClient run below climbs through 234000037, 38, 39, then 41 to 47. The number
        /// 234000040 belongs to IdentificationCodeService further down, so a new WebClient member
        /// placed in that gap would silently duplicate it.
        /// </summary>
        WebClientLaunchpadService = 234000037,

        WebClientBookmarkTileService = 234000038,

        WebClientListviewFilterService = 234000039,

        WebClientFormSettingService = 234000041,

        WebClientNotificationService = 234000042,

        WebClientDashboardService = 234000043,

        WebClientRecentActivityService = 234000044,

        WebClientPreferenceService = 234000045,

        WebClientVariantService = 234000046,

        WebClientVariantGroupService = 234000047,

        PostingTemplatesService = 55,

        RecurringPostingsService = 34,

        ElectronicDocumentService = 1730000003,

        QRCodeService = 234000103,

        BPVatExemptionsService = 234000104,

        IdentificationCodeService = 234000040,

        HolidayService = 186,

        AddressService = 131,

        ExportDeterminationService = 1730000004,

        ImportDeterminationService = 1730000005,

        TaxReplStateSubService = 234000058,

        CESTCodeService = 234000052,

        WTaxTypeCodeService = 234003012,

        PaymentReasonCodeService = 234003014,

        EmploymentCategoryService = 234003017,

        ExceptionalEventService = 234003016,

        /// <summary>
        /// The EBooks members take numbers such as 234003001, 234003002, 234003005 and 234003013.
        /// Other members from the same range are interleaved with them, for example
        /// WTaxTypeCodeService at 234003012.
        /// </summary>
        EBooksService = 234003013,

        IndiaHsnService = 140000007,

        AssetRevaluationService = 1470000085,

        TSRExceptionalEventService = 234003024,

        BEMReplicationPeriodService = 234003025,

        DeductibleTaxService = 234000061,

        TaxExemptReasonService = 234000062,

        CIGCodeService = 540000069,

        CUPCodeService = 540000070,

        GendersService = 234003331,

        CentralBankIndicatorService = 161,

        SBOMailerService = 234000064,

        SpecificWTHAmountsService = 242000002,

        RecurringTransactionTemplatesService = 540000040,

        /// <summary>
        /// The ISD members use 254000060 to 254000064 in the order 61, 63, 62, 64, 60, with
        /// DistributionListsService (87) declared among them. A member's number cannot be read from
        /// its position.
        /// </summary>
        ISDInvoicesService = 254000061,

        ISDCreditMemosService = 254000063,

        ISDRecipientInvoicesService = 254000062,

        DistributionListsService = 87,

        ISDRecipientCreditMemosService = 254000064,

        ISDDocumentsService = 254000060,

        PaymentWizardService = 157,

        MRPScenariosService = 199,

        InventoryOpeningBalanceDraftsService = 1470000131,

        ImportToExcelService = 234003345,

        WithholdingTaxTypesService = 262,

        EBooksWithholdingTaxCategoriesService = 234003001,

        AcknowledgementNumbersService = 10000078,

        WTaxCategoriesService = 234003335,

        AgentNamesService = 177,

        BoEStampTaxesService = 140000005,

        CrystalServerConfigurationsService = 1470000147,

        DoubtfulDebtsService = 185,

        DatevTransactionsDeliveriesAndServicesService = 234003338,

        ExpenseClassificationCategoriesService = 234000109,

        ExpenseClassificationTypesService = 234000108,

        EWayBillDocumentTypesService = 256000016,

        RemarkTemplatesService = 234000035,

        WTaxRelationTypesService = 234003334,

        VendorTypesService = 140000013,

        KoreanVATNumberingsService = 248,

        TaxOfficesService = 1320000021,

        IndiaTransactionCategoriesService = 279,

        EWayBillSubSupplyTypesService = 256000015,

        EWayBillTransportationModesService = 256000017,

        /// <summary>
        /// This value is one below ServiceTaxPostingService (1520000001). Because C# allows
        /// duplicate values, a typo that turned either number into the other would still compile,
        /// and Enum.GetName would then return either name for that value with no fixed rule.
        /// </summary>
        ThresholdsService = 1520000000,

        EWayBillVehicleTypesService = 256000018,

        TaxCategoryCodesService = 256000025,

        /// <summary>
        /// The value 999 here and 998 on KoreaTaxReportTypesService are neighbours in value, though
        /// they are declared far apart.
        /// </summary>
        KoreaSummaryVATReportTypesService = 999,

        SAFTTaxCodesService = 234003034,

        StateGroupsService = 256000008,

        SAFTTransactionTypesService = 234003033,

        ServiceSuppliesService = 350000008,

        SAFTProductTypesService = 234003032,

        VatExemptionTypesService = 234000105,

        EBooksVATExemptionCausesService = 234003002,

        SefazStatesService = 1620000001,

        ATDocumentTypesService = 234003031,

        FinancialReportTemplatesService = 95,

        EBooksStampDutyCategoriesService = 234003028,

        GoodsShipmentsService = 139,

        IndiaItemClassificationsService = 274,

        EBooksRecordTypesService = 234003027,

        IncomeClassificationCategoriesService = 234000106,

        ReturnActionsService = 234000030,

        EBooksFeesCategoriesService = 234003030,

        IncomeClassificationTypesService = 234000107,

        BrazilServiceCodesService = 254,

        EBooksOtherTaxCategoriesService = 234003029,

        InterestRatesService = 92,

        Remark1sService = 234000005,

        FinancialKPIFactorsService = 231000001,

        ReturnReasonsService = 234000029,

        KoreaTaxReportTypesService = 998,

        RetailChainsService = 79,

        HelpLinksService = 540000071,

        LegalTextItemsService = 234000060,

        PaymentReasonsService = 231000005,

        PelecardVendorsService = 115,

        MapServicesService = 1210000010,

        NCMCodeGroupsService = 256000014,

        OfficialAccountCodesService = 234000063,

        PointsOfIssuesService = 234000006,

        EWayBillUnitsService = 256000019,

        InterestLevelsService = 99,

        ProductSourceCodeGroupsService = 256000013,

        ProductSourceCodesService = 1320000039,

        RecipientStatusesService = 231000003,

        PayrollAccountsService = 242000006,

        PaymentTypesService = 231000007,

        PeriodIndicatorsService = 184,

        POSCashRegistersService = 254000011,

        TaxSummaryMethodsService = 254000018,

        PACCompaniesService = 540000057,

        RussiaPaymentDocumentTypesService = 231000006,

        ExchangeRatesService = 75,

        EUTaxIndicatorsService = 135,

        CustomerPriceIndexesService = 38,

        ApprovalAuthorizorReplacementsService = 234003015,

        ExchangeRatesForReportsService = 10000010,

        EBooksInvoiceTypesService = 234003005,

        EducationTypesService = 175,

        ItemMaterialTypesService = 140000012,

        BlockExecutablesService = 234000067,

        CommunicationMeansService = 242000001,

        CAEAInformationsService = 234003339,

        UnencumberedICMSExemptionReasonsService = 234000057,

        BoxSetsService = 1320000037,

        BankOperationCodesService = 120000001,

        WorkflowTemplateManagersService = 1470000214,

        OutgoingPaymentOrdersService = 1660000004,

        IncomingPaymentOrdersService = 1660000003,

        DashboardCacheConfigurationsService = 540000053,

        DetailedCheckingRulesService = 1810000000,

        B1iDIConfigurationsService = 10000031,

        CountWidgetsService = 234000008,

        BrowserWidgetsService = 254000000,

        BrazilTaxAdjustmentsService = 243000003,

        EJABCompanyDetailsService = 350000002,

        MenuAbbreviationsService = 254000002,

        ProcessChecklistTemplatesService = 1320000034,

        MessagePreferencesService = 10000017,

        ReferenceLinksDefinitionsService = 540000003,

        PasswordAdministrationsService = 10000009,

        IntrastatFieldConfigurationsService = 1470000040,

        PersonalDataRetentionPeriodsService = 234003332,

        ManualDistributionRulesService = 252,

        GLAccountDeterminationCriteriaResourcesService = 1880000000,

        FolioNumberingDocumentsService = 234000009,

        InternalBankOperationCodesService = 120000002,

        TaxDeclarationBoxesService = 216,

        GstRegnTypesService = 254000056,

        OpeningBalance1099sService = 148,

        LegalTextFormatsService = 234000059,

        WorkflowInstancesService = 1620000003,

        DataImportTemplatesService = 1320000024,

        ChecksForPaymentDraftsService = 123,

        ProjectPlansService = 1470000055,

        DataOwnershipObjectsService = 207,

        DataOwnershipExceptionsService = 208,

        ProcessChecklistInstancesService = 1320000035,

        FixedAssetFiscalYearChangesService = 1470000043,

        FolioNumberingSeriesService = 234000010,

        PostdatedDepositsService = 76,

        PersonalFieldsSetupsService = 313,

        /// <summary>
        /// The trailing comma after the last member lets new members be appended without editing
        /// this line. Appending changes no existing value, because every member sets its own
        /// number.
        /// </summary>
        NotaFiscalNumberingsService = 263,
    }
}
