// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.System), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.System
{
    public interface IIntBusinessEventService
    {
    }
}
