// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Service.Impl.Services), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Service.Impl.Services
{
    public interface IReviewReportableTransactionsContainerService
    {
    }

    public interface IRoleService
    {
    }

    public interface IRollbackFinancialYearContainerService
    {
    }
}
