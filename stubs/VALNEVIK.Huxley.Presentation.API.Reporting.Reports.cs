// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Reports), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports
{
    public interface IRptCardAddresses
    {
    }

    public interface IRptCardContactLog
    {
    }

    public interface IRptCardDetail
    {
    }

    public interface IRptCardHistory
    {
    }

    public interface IRptCardIdentifier
    {
    }

    public interface IRptCardSummaryComposite
    {
    }

    public interface IRptCardTransactions
    {
    }

    public interface IRptGISCard
    {
    }

    public interface IRptToDoListOverdueContacts
    {
    }
}
