// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.IAPI.Services.Entities.DataTransferContainer), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.IAPI.Services.Entities.DataTransferContainer
{
    public interface IProfitSplitContainer
    {
    }
}
