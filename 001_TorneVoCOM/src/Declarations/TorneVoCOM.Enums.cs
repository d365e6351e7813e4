/*
 * Declares enum types whose values are sent as plain integers in COM calls. Most of them name no
 * members at all, so the only value they can express without a cast is the default 0, and any
 * other value must be cast from an int, which C# accepts without range checking. BoObjectTypes and
 * InventoryCountingsServiceDataInterfaces each name one member, and in both that member's value is
 * 0.
 */
using System;
namespace TorneVoCOM
{
	public enum ActivityRecipientListsServiceDataInterfaces
	{
	}

	public enum ActivitySubjectServiceDataInterfaces
	{
	}

	public enum B1iDIConfigurationsServiceDataInterfaces
	{
	}

	public enum BEMReplicationPeriodServiceDataInterfaces
	{
	}

	public enum BankChargesAllocationCodesServiceDataInterfaces
	{
	}

	public enum BankOperationCodesServiceDataInterfaces
	{
	}

	public enum BoEStampTaxesServiceDataInterfaces
	{
	}

	/// <summary>
	/// BoRecordset is fixed explicitly at 0, so adding members above it cannot shift it.
	/// ICompany.GetBusinessObject sends this 0, and the caller then casts the returned object to
	/// the interface it expects.
	/// </summary>
	public enum BoObjectTypes
	{
		BoRecordset = 0
	}

	public enum CUPCodeServiceDataInterfaces
	{
	}

	public enum CustomsDeclarationServiceDataInterfaces
	{
	}

	public enum CycleCountDeterminationsServiceDataInterfaces
	{
	}

	public enum DeductionTaxSubGroupsServiceDataInterfaces
	{
	}

	public enum DefaultElementsforCRServiceDataInterfaces
	{
	}

	public enum DeterminationCriteriasServiceDataInterfaces
	{
	}

	public enum DimensionsServiceDataInterfaces
	{
	}

	public enum EBooksOtherTaxCategoriesServiceDataInterfaces
	{
	}

	public enum EBooksRecordTypesServiceDataInterfaces
	{
	}

	public enum EBooksServiceDataInterfaces
	{
	}

	public enum EBooksStampDutyCategoriesServiceDataInterfaces
	{
	}

	public enum EducationTypesServiceDataInterfaces
	{
	}

	public enum ElectronicCommunicationActionServiceDataInterfaces
	{
	}

	public enum GLAccountAdvancedRulesServiceDataInterfaces
	{
	}

	public enum GLAccountDeterminationCriteriaResourcesServiceDataInterfaces
	{
	}

	public enum GovPayCodesServiceDataInterfaces
	{
	}

	/// <summary>
	/// icsInventoryCountingParams gets its 0 from position rather than from an explicit value; a
	/// member declared before it would move it to 1 and change what is sent to the server.
	/// </summary>
	public enum InventoryCountingsServiceDataInterfaces
	{
		icsInventoryCountingParams
	}

	public enum ISDRecipientCreditMemosServiceDataInterfaces
	{
	}

	public enum ISDRecipientInvoicesServiceDataInterfaces
	{
	}

	public enum IntegrationPackagesConfigureServiceDataInterfaces
	{
	}

	public enum InternalBankOperationCodesServiceDataInterfaces
	{
	}

	public enum IntrastatFieldConfigurationsServiceDataInterfaces
	{
	}

	public enum KPIsServiceDataInterfaces
	{
	}

	/// <summary>
	/// Although the name ends in Enum, this type is as empty as the ServiceDataInterfaces enums: a
	/// variable of it holds 0 unless an int is cast into it.
	/// </summary>
	public enum MultipleCounterRoleEnum
	{
	}

	public enum PaymentBlocksServiceDataInterfaces
	{
	}

	public enum PaymentCalculationServiceDataInterfaces
	{
	}

	public enum PaymentWizardServiceDataInterfaces
	{
	}

	public enum RecipientStatusesServiceDataInterfaces
	{
	}

	public enum StateGroupsServiceDataInterfaces
	{
	}

	public enum StatesServiceDataInterfaces
	{
	}

	public enum TaxSummaryMethodsServiceDataInterfaces
	{
	}

	public enum TransportationDocumentServiceDataInterfaces
	{
	}

	public enum UnencumberedICMSExemptionReasonsServiceDataInterfaces
	{
	}
}
