// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.Reporting), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.Reporting
{
    public interface IFieldFormatStrategyBuilder
    {
    }
}
