/*
 * Lists nineteen operation code types numbered implicitly from 0 in declaration order; COM callers
 * exchange these integers, not the names.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace TorneVoCOM;
[Guid("3EE30303-DA4F-4151-BCAC-C77059279166")]
public enum OperationCodeTypeEnum
{
	octSummaryInvoicesEntry,
	octSummaryReceiptsEntry,
	octInvoicewithSeveralVATRates,
	octCorrectionInvoice,
	octDueVATPendingInvoiceIssuance,
	octExpensesIncurredbyTravelAgentforCustomers,
	octSpecialRegulationforVATGroup,
	octSpecialRegulationforGoldInvestment,
	octReverseChargeProcedure,
	octUnsummarizedReceipts,
	octIdentificationofErrorTransactions,
	octTransactionswithEntrepreneursIssuingReceiptsforAgriculturalCompensation,
	octServiceInvoicingbyTravelAgenciesonBehalfofThirdParties,
	octBusinessOfficeRental,
	octSubsidies,
	octIncomingPaymentsforIndustrialandIntellectualPropertyRights,
	octInsuranceTransactions,
	octPurchasesfromTravelAgencies,
	/// <summary>
	/// This last member has the value 18, and inserting a member anywhere above it shifts every
	/// later value, which changes what integers already stored or passed mean.
	/// </summary>
	octTransactionsSubjecttoProductionServiceandImportTaxesinCeutaandMelilla
}
