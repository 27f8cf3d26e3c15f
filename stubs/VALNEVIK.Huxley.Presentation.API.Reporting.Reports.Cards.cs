// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    public interface IPresentationCardFileService
    {
    }

    public interface IPresentationCardsReportsService
    {
    }

    public interface IRptCardSummary
    {
    }
}
