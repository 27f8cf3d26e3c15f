// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Service.Factory.Server), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Service.Factory.Server
{
    public interface IFindPurchasesHelperService
    {
    }

    public interface IFindSalesHelperService
    {
    }
}
