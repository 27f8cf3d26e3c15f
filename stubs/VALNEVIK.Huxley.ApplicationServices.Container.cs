// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.ApplicationServices.Container), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
    public interface IPayDirectOnlineContainerService
    {
    }

    public class SaleEventItemLineObject
    {
    }
}
