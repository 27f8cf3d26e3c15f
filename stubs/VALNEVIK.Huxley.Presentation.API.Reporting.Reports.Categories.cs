// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories
{
    public interface IPresentationCategoriesReportsService
    {
    }

    public interface IRptCategoriesActivityDetail
    {
    }

    public interface IRptCategoriesBalanceSheet
    {
    }

    public interface IRptCategoriesGeneralLedgerSummary
    {
    }

    public interface IRptCategoriesProfitAndLoss
    {
    }

    public interface IRptCategorySummary
    {
    }

    public interface IRptCategoryTransactions
    {
    }
}
