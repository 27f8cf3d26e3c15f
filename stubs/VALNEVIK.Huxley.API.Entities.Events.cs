// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Entities.Events), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Entities.Events
{
    public interface IPayRefundEvent
    {
    }

    public interface IPayRefundForSaleEventLine
    {
    }
}
