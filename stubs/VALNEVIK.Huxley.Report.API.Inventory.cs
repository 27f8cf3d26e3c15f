// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Report.API.Inventory), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Report.API.Inventory
{
    public class RfItemListSummaryFilterProperties
    {
    }
}
