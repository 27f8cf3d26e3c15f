// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.TimeBilling), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.TimeBilling
{
    public interface IActivityService
    {
    }

    public interface IActivitySlipTransactionService
    {
    }

    public interface IActivityTransactionService
    {
    }

    public interface IIntActivityService
    {
    }

    public interface IIntActivityTransactionService
    {
    }

    public interface IIntTimeBillingTaskRegistersService
    {
    }

    public interface ITimeBillingTaskRegistersService
    {
    }

    public class TimeBillingTaskRegistersKey
    {
    }
}
