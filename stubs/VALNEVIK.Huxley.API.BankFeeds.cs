// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.BankFeeds), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.BankFeeds
{
    public interface IBankFeedAccount
    {
    }

    public interface IBankFeedAllocationResponse
    {
    }

    public interface IBankFeedApproveJournalLine
    {
    }

    public interface IBankFeedImportObject
    {
    }

    public interface IBankFeedJournalLine
    {
    }

    public interface IBankFeedMatchProposedLine
    {
    }

    public interface IBankFeedMatchTransactions
    {
    }

    public interface IBankFeedRule
    {
    }

    public interface IBankFeedTransactionLine
    {
    }

    public interface IBankFeedsFindTransactionContainer
    {
    }

    public interface IBankFeedsFindTransactionFilter
    {
    }

    public interface IBankFeedsMatchTransactionContainer
    {
    }

    public interface IBankFeedsMatchTransactionFilter
    {
    }

    public interface IBankFeedsMatchTransactionWithTransferEventsFilter
    {
    }

    public interface IBankFeedsRuleContainer
    {
    }

    public interface IBankFeedsRuleListContainer
    {
    }

    public interface IBankTransactionAllocationLine
    {
    }

    public interface IBankTransactionApprovalRequest
    {
    }

    public interface IBankTransactionApprovalResponse
    {
    }

    public interface IMatchBankFeedTransactionsWithTransferEvents
    {
    }
}
