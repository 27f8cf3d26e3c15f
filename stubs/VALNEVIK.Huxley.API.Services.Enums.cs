// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.Enums), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.Enums
{
    public interface IIntReceiveItemEventService
    {
    }

    public interface IReceiveItemEventService
    {
    }
}
