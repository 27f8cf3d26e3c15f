// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.Combine), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.Combine
{
    public interface ICombineAccountsService
    {
    }

    public interface ICombineCardsService
    {
    }

    public interface ICombineTaxCodesService
    {
    }
}
