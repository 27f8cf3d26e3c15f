// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Reports.SBE), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.SBE
{
    public interface IPresentationSBEReportsService
    {
    }

    public interface IRptAccountTransactionCash
    {
    }

    public interface IRptProfitAndLossAccrual
    {
    }
}
