// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Service.Protocol), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Service.Protocol
{
    public class Parameter
    {
    }
}
