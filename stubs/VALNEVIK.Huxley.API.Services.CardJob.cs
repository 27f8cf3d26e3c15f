// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.CardJob), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.CardJob
{
    public interface IActivitySlipService
    {
    }
}
