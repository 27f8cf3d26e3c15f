// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.PayrollAU), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    public interface ICloseAPayrollYearService
    {
    }

    public interface IDefaultAccountSettingsService
    {
    }

    public interface IElectronicReportingSpecificationDataTemplateService
    {
    }

    public interface IElectronicReportingSpecificationFileService
    {
    }

    public interface IEmployeePaymentEventService
    {
    }

    public interface IEmployeePaymentSummaryService
    {
    }

    public interface IEmployeePayrollCategoryRegistersService
    {
    }

    public interface IEmploymentClassificationService
    {
    }

    public interface IEntitlementPayrollCategoryService
    {
    }

    public interface IExpensePayrollCategoryService
    {
    }

    public interface IIntDeductionPayrollCategoryService
    {
    }

    public interface IIntElectronicReportingSpecificationDataTemplateService
    {
    }

    public interface IIntEmployeePaymentEventService
    {
    }

    public interface IIntEmployeePaymentSummaryService
    {
    }

    public interface IIntEmployeePaymentTemplateService
    {
    }

    public interface IIntEmployeePayrollCategoryRegistersService
    {
    }

    public interface IIntEmployeePayrollDetailsService
    {
    }

    public interface IIntEmployeePayrollHistoryService
    {
    }

    public interface IIntEmploymentClassificationService
    {
    }

    public interface IIntEntitlementPayrollCategoryService
    {
    }

    public interface IIntExpensePayrollCategoryService
    {
    }

    public interface IIntHourlyGroupPayrollCategoryService
    {
    }

    public interface IIntIBoxSuperannuationFundService
    {
    }

    public interface IIntPayLiabilityEventService
    {
    }

    public interface IIntPayRunService
    {
    }

    public interface IIntPaySuperannuationEventService
    {
    }

    public interface IIntPayrollSettingsService
    {
    }

    public interface IIntStatePayrollTaxService
    {
    }

    public interface IIntSuperannuationDeductionAfterTaxPayrollCategoryService
    {
    }

    public interface IIntSuperannuationDeductionBeforeTaxPayrollCategoryService
    {
    }

    public interface IIntSuperannuationExpensePayrollCategoryService
    {
    }

    public interface IIntSuperannuationFundService
    {
    }

    public interface IIntTaxPayrollCategoryService
    {
    }

    public interface IIntTaxTableService
    {
    }

    public interface IIntTimesheetEntryService
    {
    }

    public interface IIntTimesheetEntryTransactionService
    {
    }

    public interface IIntWagesGroupPayrollCategoryService
    {
    }

    public interface IIntWagesPayrollCategoryService
    {
    }

    public interface IPayRunService
    {
    }

    public interface IPaySuperannuationEventService
    {
    }

    public interface IPaymentSummarySessionService
    {
    }

    public interface IPayrollCategoryService<T>
    {
    }

    public interface IPayrollService
    {
    }

    public interface IPayrollSettingsService
    {
    }

    public interface IStatePayrollTaxContainerService
    {
    }

    public interface IStatePayrollTaxService
    {
    }

    public interface ISuperannuationExpensePayrollCategoryService
    {
    }

    public interface ISuperannuationPayrollCategoryService<T>
    {
    }
}
