// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common
{
    public interface IPresentationCommonReportsService
    {
    }

    public interface IPresentationGstSalesTaxReportsService
    {
    }

    public interface IRptUser
    {
    }

    public class SalePurchaseReportStatus
    {
    }
}
