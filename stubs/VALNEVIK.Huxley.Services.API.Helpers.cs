// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Services.API.Helpers), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Services.API.Helpers
{
    public interface IIntPayBillEventService
    {
    }

    public interface IPayBillEventService
    {
    }
}
