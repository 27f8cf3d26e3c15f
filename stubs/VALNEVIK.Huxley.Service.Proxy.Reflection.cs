// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Service.Proxy.Reflection), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Service.Proxy.Reflection
{
    public interface IRptCurrency
    {
    }

    public interface IRptRecurringTransaction
    {
    }

    public interface IRptReferralSource
    {
    }

    public interface IRptShippingMethod
    {
    }

    public interface IRptUserPreferences
    {
    }
}
