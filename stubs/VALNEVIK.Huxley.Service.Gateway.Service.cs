// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Service.Gateway.Service), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public interface IDLArnie
    {
    }
}
