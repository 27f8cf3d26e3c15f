// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Report.API.Entities.Accounts), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Report.API.Entities.Accounts
{
    public interface IRptAccountTransactionsAccrual
    {
    }

    public interface IRptAccountTransactionsCash
    {
    }

    public interface IRptGeneralLedgerDetail
    {
    }

    public interface IRptProfitAndLossAccrualComposite
    {
    }

    public class RfAccountTransactionsAccrualFilterProperties
    {
    }

    public class RfGeneralLedgerDetailFilterProperties
    {
    }
}
