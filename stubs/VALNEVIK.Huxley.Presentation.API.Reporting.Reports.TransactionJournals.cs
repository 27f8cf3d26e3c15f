// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals
{
    public interface IPresentationTransactionJournalReportsService
    {
    }

    public interface IRptJournals
    {
    }

    public interface IRptTransactionJournal
    {
    }
}
