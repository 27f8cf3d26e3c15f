// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Utilities.ServiceContext), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Utilities.ServiceContext
{
    public interface ICloudContext
    {
        string BaseAddress { get; }
    }

    public interface INetworkContext
    {
        string ServerName { get; }
    }

    public interface IRecurringTransactionsListService
    {
    }

    public interface ISaleHelperService
    {
    }

    public interface IServiceContext
    {
        TierMode Mode { get; }
    }

    public interface ISimpleTransferHelperService<T>
    {
    }

    public class InvoiceStatus
    {
    }

    public enum TierMode
    {
        Network,
        LocalSingleTier,
        Cloud,
    }
}
