// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.Business), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.Business
{
    public interface IInventoryService
    {
    }
}
