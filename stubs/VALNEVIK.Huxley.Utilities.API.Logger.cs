// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Utilities.API.Logger), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Utilities.API.Logger
{
    public interface ILogger
    {
    }
}
