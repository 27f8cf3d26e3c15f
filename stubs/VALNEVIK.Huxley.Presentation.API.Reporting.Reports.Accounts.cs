// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptAccountHistory
    {
    }

    public interface IRptAccountSummary
    {
    }

    public interface IRptBalanceSheet
    {
    }

    public interface IRptBalanceSheetBudgetAnalysis
    {
    }

    public interface IRptBalanceSheetLastYearAnalysis
    {
    }

    public interface IRptBalanceSheetMultiPeriodBudgetSpreadsheet
    {
    }

    public interface IRptBalanceSheetMultiPeriodSpreadsheet
    {
    }

    public interface IRptExceptionsDepositTransactions
    {
    }

    public interface IRptExceptionsFutureDatedTransactions
    {
    }

    public interface IRptExceptionsInventoryValueReconciliation
    {
    }

    public interface IRptExceptionsInventoryValueReconciliationParent
    {
    }

    public interface IRptExceptionsPayablesReconciliation
    {
    }

    public interface IRptExceptionsPayablesReconciliationParent
    {
    }

    public interface IRptExceptionsPrepaidTransactions
    {
    }

    public interface IRptExceptionsReceivablesReconciliation
    {
    }

    public interface IRptExceptionsReceivablesReconciliationParent
    {
    }

    public interface IRptExceptionsTaxCodeReconciliation
    {
    }

    public interface IRptGeneralLedgerSummary
    {
    }

    public interface IRptPayrollLiabilitiesReconciliation
    {
    }

    public interface IRptProfitAndLossBudget
    {
    }

    public interface IRptProfitAndLossLastYear
    {
    }

    public interface IRptProfitAndLossLastYearAnalysis
    {
    }

    public interface IRptProfitAndLossMultiPeriodBudgetSpreadsheet
    {
    }

    public interface IRptProfitAndLossMultiPeriodSpreadsheet
    {
    }

    public interface IRptProfitAndLossPercentSalesAnalysis
    {
    }

    public interface IRptProfitAndLossYearToDate
    {
    }

    public interface IRptSession
    {
    }

    public interface IRptTrialBalance
    {
    }
}
