// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.DataTransferContainer), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.DataTransferContainer
{
    public interface IProfitSplitContainerService
    {
    }
}
