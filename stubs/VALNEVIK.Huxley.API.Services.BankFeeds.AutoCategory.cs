// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory
{
    public interface IBankFeedsAutoCategoryService
    {
    }
}
