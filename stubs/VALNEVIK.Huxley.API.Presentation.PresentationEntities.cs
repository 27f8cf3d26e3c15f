// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Presentation.PresentationEntities), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Presentation.PresentationEntities
{
    public interface IAgedPayableAnalysis
    {
    }

    public interface IAgedReceivableAnalysis
    {
    }

    public interface ICardAddress
    {
    }

    public interface ICardPaymentHistory
    {
    }

    public interface ICardSummary
    {
    }

    public interface IContactLogSummary
    {
    }

    public interface ICustomerSellingDetailsSummary
    {
    }

    public interface IDeductionPayrollCategorySummary
    {
    }

    public interface IEmployeePaymentEventSummary
    {
    }

    public interface IEmployeePaymentTemplateSummary
    {
    }

    public interface IEmployeeSuperFundSummary
    {
    }

    public interface IEmploymentClassificationSummary
    {
    }

    public interface IEntitlementsPayrollCategorySummary
    {
    }

    public interface IExpensePayrollCategorySummary
    {
    }

    public interface IFrmPaySlipSummary
    {
    }

    public interface IFrmPaySlipSummaryMYOBB
    {
    }

    public interface IFrmPaymentSummary
    {
    }

    public interface IFrmPaymentSummaryETP
    {
    }

    public interface IPayLiabilitySummary
    {
    }

    public interface IPayrollTimesheetSummary
    {
    }

    public interface IPersonalisedLettersCardMergeSummary
    {
    }

    public interface IPersonalisedLettersCardSummary
    {
    }

    public interface IRptDeductionPayrollCategory
    {
    }

    public interface IRptEmployeePaymentSummary
    {
    }

    public interface IRptEmployeeSuperannuationAdviceSummary
    {
    }

    public interface IRptEmployeesActivityDetail
    {
    }

    public interface IRptEmployeesActivitySummary
    {
    }

    public interface IRptEmployeesPayrollAdvice
    {
    }

    public interface IRptEmploymentDetails
    {
    }

    public interface IRptEntitlementBalance
    {
    }

    public interface IRptEntitlementBalanceDetail
    {
    }

    public interface IRptLiabilitiesPaymentRegisterDetail
    {
    }

    public interface IRptPayRunVerification
    {
    }

    public interface IRptPayrollAmountByCategory
    {
    }

    public interface IRptPayrollCategoryTransactions
    {
    }

    public interface IRptPayrollJournal
    {
    }

    public interface IRptPayrollLiabilityByCategory
    {
    }

    public interface IRptPayrollSummary
    {
    }

    public interface IRptPayrollTimesheet
    {
    }

    public interface IRptPayrollTimesheetUnprocessed
    {
    }

    public interface IRptRegisterDetail
    {
    }

    public interface IRptStandardPayDetails
    {
    }

    public interface IRptStatePayrollTax
    {
    }

    public interface IRptSuperannuationAccrualByFund
    {
    }

    public interface IRptSuperannuationCategory
    {
    }

    public interface IRptSuperannuationEmployeeAdviceDetail
    {
    }

    public interface IRptSuperannuationPaymentsByFund
    {
    }

    public interface IRptSuperannuationPaymentsFilter
    {
    }

    public interface ISuperannuationFundSummary
    {
    }

    public interface ISuperannuationPayrollCategorySummary
    {
    }

    public interface ITaxesPayrollCategorySummary
    {
    }

    public interface IWagesPayrollCategorySummary
    {
    }
}
