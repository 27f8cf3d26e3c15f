// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting
{
    public interface IAccountTransactionsReport
    {
    }

    public interface IGSTReport
    {
    }

    public interface IPayrollCategoriesReport
    {
    }

    public interface IReportRunnerService
    {
    }
}
