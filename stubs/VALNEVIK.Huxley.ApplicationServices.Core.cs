// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.ApplicationServices.Core), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.ApplicationServices.Core
{
    public interface IFindPurchasesHelperObject
    {
    }

    public interface IFindSalesHelperObject
    {
    }
}
