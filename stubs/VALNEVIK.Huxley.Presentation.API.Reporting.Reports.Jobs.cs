// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs
{
    public interface IRptJob
    {
    }

    public interface IRptJobActivityDetail
    {
    }

    public interface IRptJobActivitySummary
    {
    }

    public interface IRptJobBudgetAnalysis
    {
    }

    public interface IRptJobExceptionsCash
    {
    }

    public interface IRptJobExceptionsInvoice
    {
    }

    public interface IRptJobProfitAndLoss
    {
    }

    public interface IRptJobReimbursableExpenses
    {
    }

    public interface IRptJobTransactions
    {
    }
}
