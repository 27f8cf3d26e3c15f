// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IPresentationInventoryReportsService
    {
    }

    public interface IRptLocationsList
    {
    }

    public interface IRptPriceListDetail
    {
    }

    public interface IRptPriceListSummary
    {
    }

    public interface IRptToDoListStockAlertComposite
    {
    }
}
