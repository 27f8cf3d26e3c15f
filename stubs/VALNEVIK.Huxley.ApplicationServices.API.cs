// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.ApplicationServices.API), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.ApplicationServices.API
{
    public interface ISalePaymentHelper
    {
    }

    public interface ISalePaymentHelperObject
    {
    }
}
