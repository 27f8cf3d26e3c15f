// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Report.API.Entities.Inventory), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Report.API.Entities.Inventory
{
    public interface IRptAnalyseInventoryDetailComposite
    {
    }

    public interface IRptAnalyseInventorySummaryComposite
    {
    }

    public interface IRptAutoBuildItem
    {
    }

    public interface IRptInventoryCountSheet
    {
    }

    public interface IRptInventoryValueReconciliation
    {
    }

    public interface IRptItemListSummaryComposite
    {
    }

    public interface IRptItemTransactions
    {
    }

    public interface IRptItemsRegisterDetail
    {
    }

    public interface IRptItemsRegisterSummary
    {
    }

    public interface IRptItemsSalesHistory
    {
    }

    public interface IRptPriceAnalysisComposite
    {
    }

    public class RfAnalyseInventorySummaryFilterProperties
    {
    }

    public class RfItemRegisterDetailsFilterProperties
    {
    }

    public class RfItemRegisterSummaryFilterProperties
    {
    }
}
