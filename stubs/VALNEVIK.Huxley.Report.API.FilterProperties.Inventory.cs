// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Report.API.FilterProperties.Inventory), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Inventory
{
    public class RfInventoryCountSheetFilterProperties
    {
    }

    public class RfInventoryItemTransactionsFilterProperties
    {
    }

    public class RfItemSalesHistoryFilterProperties
    {
    }

    public class RfPriceAnalysisFilterProperties
    {
    }
}
