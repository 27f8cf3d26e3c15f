// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.IAPI.Services.Core.Remote), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.IAPI.Services.Core.Remote
{
    public interface IIntPayRefundEventService
    {
    }

    public interface IPayRefundEventService
    {
    }
}
