// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling
{
    public class ActivityStatus
    {
    }

    public class ActivityType
    {
    }

    public interface IPresentationTimeBillingReportsService
    {
    }

    public interface IRptActivitySummary
    {
    }

    public interface IRptTimeBillingFilters
    {
    }

    public interface IRptTimeBillingSummary
    {
    }

    public class SlipStatus
    {
    }

    public class SubtotalBy
    {
    }
}
