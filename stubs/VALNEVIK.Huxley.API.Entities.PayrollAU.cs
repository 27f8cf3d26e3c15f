// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Entities.PayrollAU), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public class EmployeePayRunData
    {
    }

    public class EmployeePayrollCategoryRegistersKey
    {
    }

    public interface IBasicPayrollCategoryRef
    {
    }

    public interface IDeductionCalculationBasisPayrollCategoryRef
    {
    }

    public interface IDeductionExemptPayrollCategoryRef
    {
    }

    public interface IDeductionExemptPayrollCategorySummary
    {
    }

    public interface IDeductionLimitPayrollCategoryRef
    {
    }

    public interface IDeductionPayrollCategory
    {
    }

    public interface IElectronicReportingSpecification
    {
    }

    public interface IElectronicReportingSpecificationDataTemplate
    {
    }

    public interface IEmployeePayEvent
    {
    }

    public interface IEmployeePaymentEvent
    {
    }

    public interface IEmployeePaymentEventAllocation
    {
    }

    public interface IEmployeePaymentEventDeductionLine
    {
    }

    public interface IEmployeePaymentEventEntitlementLine
    {
    }

    public interface IEmployeePaymentEventExpenseLine
    {
    }

    public interface IEmployeePaymentEventFinancialLine
    {
    }

    public interface IEmployeePaymentEventFinancialLineJobAllocation
    {
    }

    public interface IEmployeePaymentEventHourlyWagesLine
    {
    }

    public interface IEmployeePaymentEventLine
    {
    }

    public interface IEmployeePaymentEventSuperannuationDeductionAfterTaxLine
    {
    }

    public interface IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine
    {
    }

    public interface IEmployeePaymentEventSuperannuationExpenseLine
    {
    }

    public interface IEmployeePaymentEventTaxLine
    {
    }

    public interface IEmployeePaymentSummary
    {
    }

    public interface IEmployeePaymentSummaryAdditionalInfo
    {
    }

    public interface IEmployeePaymentTemplate
    {
    }

    public interface IEmployeePaymentTemplateAllocation
    {
    }

    public interface IEmployeePaymentTemplateDeductionLine
    {
    }

    public interface IEmployeePaymentTemplateEntitlementLine
    {
    }

    public interface IEmployeePaymentTemplateExpenseLine
    {
    }

    public interface IEmployeePaymentTemplateFinancialLineJobAllocation
    {
    }

    public interface IEmployeePaymentTemplateHourlyWagesLine
    {
    }

    public interface IEmployeePaymentTemplateLine
    {
    }

    public interface IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine
    {
    }

    public interface IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine
    {
    }

    public interface IEmployeePaymentTemplateSuperannuationExpenseLine
    {
    }

    public interface IEmployeePaymentTemplateTaxLine
    {
    }

    public interface IEmployeePayrollCategoryRegisters
    {
    }

    public interface IEmployeePayrollDetailsDeductionLine
    {
    }

    public interface IEmployeePayrollDetailsEntitlementAccrual
    {
    }

    public interface IEmployeePayrollDetailsEntitlementLine
    {
    }

    public interface IEmployeePayrollDetailsExpenseLine
    {
    }

    public interface IEmployeePayrollDetailsHourlyWagesLine
    {
    }

    public interface IEmployeePayrollDetailsLine
    {
    }

    public interface IEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine
    {
    }

    public interface IEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine
    {
    }

    public interface IEmployeePayrollDetailsSuperannuationExpenseLine
    {
    }

    public interface IEmployeePayrollDetailsTaxLine
    {
    }

    public interface IEmployeePayrollDetailsUserDefinedDeductionLine
    {
    }

    public interface IEmployeePayrollDetailsUserDefinedEntitlementLine
    {
    }

    public interface IEmployeePayrollDetailsUserDefinedSuperannuationDeductionAfterTaxLine
    {
    }

    public interface IEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine
    {
    }

    public interface IEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine
    {
    }

    public interface IEmployeePayrollHistory
    {
    }

    public interface IEmployeePayrollHistoryIndex
    {
    }

    public interface IEmployeeTerminationDetails
    {
    }

    public interface IEmploymentClassification
    {
    }

    public interface IEntitlementCalculationBasisPayrollCategoryRef
    {
    }

    public interface IEntitlementExemptPayrollCategoryRef
    {
    }

    public interface IEntitlementExemptPayrollCategorySummary
    {
    }

    public interface IEntitlementPayrollCategory
    {
    }

    public interface IEtpDetails
    {
    }

    public interface IExemptFringeBenefitPaymentSummaryField
    {
    }

    public interface IExpenseCalculationBasisPayrollCategoryRef
    {
    }

    public interface IExpenseExemptPayrollCategoryRef
    {
    }

    public interface IExpenseExemptPayrollCategorySummary
    {
    }

    public interface IExpenseLimitPayrollCategoryRef
    {
    }

    public interface IExpensePayrollCategory
    {
    }

    public interface IFringeBenefitPaymentSummaryField
    {
    }

    public interface IHourlyGroupPayrollCategory
    {
    }

    public interface ILinkSuperannuationCategoriesContainer
    {
    }

    public interface INameablePaymentSummaryField
    {
    }

    public interface IPayEmployeeTemplateContainer
    {
    }

    public interface IPayLiabilityEvent
    {
    }

    public interface IPayLiabilityEventDeductionLine
    {
    }

    public interface IPayLiabilityEventExpenseLine
    {
    }

    public interface IPayLiabilityEventSuperannuationDeductionAfterTaxLine
    {
    }

    public interface IPayLiabilityEventSuperannuationDeductionBeforeTaxLine
    {
    }

    public interface IPayLiabilityEventSuperannuationExpenseLine
    {
    }

    public interface IPayLiabilityEventTaxLine
    {
    }

    public interface IPayRun
    {
    }

    public interface IPayRunCustomListValue
    {
    }

    public interface IPayRunEmployeeClassification
    {
    }

    public interface IPayRunTimeAllocationData
    {
    }

    public interface IPayRunTimesheetSelection
    {
    }

    public interface IPaySuperannuationEvent
    {
    }

    public interface IPaySuperannuationEventLine
    {
    }

    public interface IPaymentSummaryAssistantContainer
    {
    }

    public interface IPaymentSummaryCompanyContactDetails
    {
    }

    public interface IPaymentSummaryCompanyDetails
    {
    }

    public interface IPaymentSummaryProviderContactDetails
    {
    }

    public interface IPaymentSummaryProviderDetails
    {
    }

    public interface IPaymentSummarySession
    {
    }

    public interface IPayrollSettings
    {
    }

    public interface IProcessPayrollEmployeeFilter
    {
    }

    public interface IProcessPayrollFilter
    {
    }

    public interface IReportableEmployerPaymentSummary
    {
    }

    public interface ISingleTouchPayrollDataValidationResult
    {
    }

    public interface IStandardPaymentSummaryField
    {
    }

    public interface IStandardPaymentSummaryFieldPayrollCategoryRef
    {
    }

    public interface IStatePayrollTax
    {
    }

    public interface IStatePayrollTaxContainer
    {
    }

    public interface IStatePayrollTaxPayrollCategoryRef
    {
    }

    public interface IStatePayrollTaxPayrollCategorySummary
    {
    }

    public interface ISuperannuationDeductionAfterTaxPayrollCategory
    {
    }

    public interface ISuperannuationDeductionBeforeTaxPayrollCategory
    {
    }

    public interface ISuperannuationExpensePayrollCategory
    {
    }

    public interface ISuperannuationFund
    {
    }

    public interface ISuperannuationPaymentSummaryField
    {
    }

    public interface ISuperannuationPaymentSummaryFieldPayrollCategoryRef
    {
    }

    public interface ITaxPayrollCategory
    {
    }

    public interface ITaxTable
    {
    }

    public interface ITaxTableLine
    {
    }

    public interface ITimeSheetEntryTransaction
    {
    }

    public interface ITimesheetEntry
    {
    }

    public interface IWagesExemptPayrollCategoryRef
    {
    }

    public interface IWagesExemptPayrollCategorySummary
    {
    }

    public interface IWagesGroupPayrollCategory
    {
    }

    public interface IWagesPayrollCategory
    {
    }

    public class PayMethod
    {
    }

    public class PayrollCategoryType
    {
    }

    public class TaxTableDocument
    {
    }
}
