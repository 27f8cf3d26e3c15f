// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.ApplicationServices.Banking.Helpers), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Helpers
{
    public interface IReceiveMoneyHelperObject
    {
    }

    public interface ISpendMoneyHelperObject
    {
    }
}
