// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.BankFeeds.Import), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.BankFeeds.Import
{
    public interface IBankFeedFileImportObject
    {
    }

    public interface IBankFeedImportInformation
    {
    }

    public interface IBankFeedImportService
    {
    }
}
