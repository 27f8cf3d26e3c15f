// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Entities.ProfitSplit), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Entities.ProfitSplit
{
    public interface IProfitSplit
    {
    }
}
