// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Configuration), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Configuration
{
    public class ProductCode
    {
    }
}
