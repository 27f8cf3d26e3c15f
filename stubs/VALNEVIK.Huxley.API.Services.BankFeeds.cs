// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.BankFeeds), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.BankFeeds
{
    public interface IBankFeedAccountCreateObject
    {
    }

    public interface IBankFeedAccountService
    {
    }

    public interface IBankFeedCategorySuggestionDismissalPair
    {
    }

    public interface IBankFeedRecordSuggestionDismissalPair
    {
    }

    public interface IBankFeedRequestResult
    {
    }

    public interface IBankFeedRuleService
    {
    }

    public interface IBankFeedsImportTransactionObject
    {
    }

    public interface IBankFeedsImportTransactionService
    {
    }

    public interface IBankFeedsService
    {
    }

    public interface IMatchTransactionsService
    {
    }

    public class ImportDateFormat
    {
    }
}
