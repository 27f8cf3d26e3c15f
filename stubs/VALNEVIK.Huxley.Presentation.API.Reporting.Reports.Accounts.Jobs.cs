// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.Jobs), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.Jobs
{
    public interface IRptJobsBudgetHistory
    {
    }

    public interface IRptJobsHistory
    {
    }
}
