/*
 * Proxies IBankFeedsService: fetching online transactions by token, approving and unapproving
 * journal lines, hiding or unhiding transactions, notes, suggestion dismissals and allocation.
 * Every member calls the inherited CreateService with the service name and its own method name. It
 * then calls Dispatch with a key naming interface, method and parameter types, plus the arguments
 * in declaration order. Value-returning members cast the dispatched result to their return type;
 * void members drop it. Collections of ids or lines each occupy a single slot in the argument
 * array.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.BankFeeds;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.BankFeeds;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    public sealed class ProxyBankFeedsService : ProxyServiceBase, IBankFeedsService
    {
        /// <summary>
        /// Passes the company file to the base class; the constructors keep no state of their own.
        /// </summary>
        public ProxyBankFeedsService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyBankFeedsService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public IBankFeedRequestResult RetrieveOnlineTransactions(string token)
        {
            var service = this.CreateService("BankFeedsService", "RetrieveOnlineTransactions");
            return (IBankFeedRequestResult)service.Dispatch("IBankFeedsService_RetrieveOnlineTransactions_String", new object[] { token });
        }

        /// <summary>
        /// accountId, the line collection and ignoreErrors fill three slots in that order, matching
        /// the _Int32_IEnumerableOfIBankFeedApproveJournalLine_Boolean suffix; the int and bool are
        /// boxed on the way in.
        /// </summary>
        public IEnumerable<IBankFeedJournalLine> ApproveTransaction(int accountId, IEnumerable<IBankFeedApproveJournalLine> bankFeedApproveJournalLines, bool ignoreErrors)
        {
            var service = this.CreateService("BankFeedsService", "ApproveTransaction");
            return (System.Collections.Generic.IEnumerable<IBankFeedJournalLine>)service.Dispatch("IBankFeedsService_ApproveTransaction_Int32_IEnumerableOfIBankFeedApproveJournalLine_Boolean", new object[] { accountId, bankFeedApproveJournalLines, ignoreErrors });
        }

        /// <summary>
        /// Accepts the same IBankFeedJournalLine type that ApproveTransaction returns; the
        /// dispatched result is ignored.
        /// </summary>
        public void UnapproveTransaction(IEnumerable<IBankFeedJournalLine> bankFeedJournalLines)
        {
            var service = this.CreateService("BankFeedsService", "UnapproveTransaction");
            service.Dispatch("IBankFeedsService_UnapproveTransaction_IEnumerableOfIBankFeedJournalLine", new object[] { bankFeedJournalLines });
        }

        /// <summary>
        /// HideTransactions and UnhideTransactions take the same id sequence and differ only in
        /// method name and key.
        /// </summary>
        public void HideTransactions(IEnumerable<int> bankFeedTransactionIds)
        {
            var service = this.CreateService("BankFeedsService", "HideTransactions");
            service.Dispatch("IBankFeedsService_HideTransactions_IEnumerableOfInt32", new object[] { bankFeedTransactionIds });
        }

        public void UnhideTransactions(IEnumerable<int> bankFeedTransactionIds)
        {
            var service = this.CreateService("BankFeedsService", "UnhideTransactions");
            service.Dispatch("IBankFeedsService_UnhideTransactions_IEnumerableOfInt32", new object[] { bankFeedTransactionIds });
        }

        public void UpdateBankFeedsTransactionNote(int bankFeedTransactionId, string note)
        {
            var service = this.CreateService("BankFeedsService", "UpdateBankFeedsTransactionNote");
            service.Dispatch("IBankFeedsService_UpdateBankFeedsTransactionNote_Int32_String", new object[] { bankFeedTransactionId, note });
        }

        public void DismissRecordSuggestions(IEnumerable<IBankFeedRecordSuggestionDismissalPair> dismissals)
        {
            var service = this.CreateService("BankFeedsService", "DismissRecordSuggestions");
            service.Dispatch("IBankFeedsService_DismissRecordSuggestions_IEnumerableOfIBankFeedRecordSuggestionDismissalPair", new object[] { dismissals });
        }

        /// <summary>
        /// Sends the candidate pairs and returns the sequence Dispatch produces, cast to the same
        /// pair type; no filtering happens in this method itself.
        /// </summary>
        public IEnumerable<IBankFeedRecordSuggestionDismissalPair> FilterRecordDismissals(IEnumerable<IBankFeedRecordSuggestionDismissalPair> candidates)
        {
            var service = this.CreateService("BankFeedsService", "FilterRecordDismissals");
            return (IEnumerable<IBankFeedRecordSuggestionDismissalPair>)service.Dispatch("IBankFeedsService_FilterRecordDismissals_IEnumerableOfIBankFeedRecordSuggestionDismissalPair", new object[] { candidates });
        }

        public void DismissCategorySuggestion(IBankFeedCategorySuggestionDismissalPair dismissal)
        {
            var service = this.CreateService("BankFeedsService", "DismissCategorySuggestion");
            service.Dispatch("IBankFeedsService_DismissCategorySuggestion_IBankFeedCategorySuggestionDismissalPair", new object[] { dismissal });
        }

        /// <summary>
        /// Takes transaction ids and returns pairs of the same type that DismissCategorySuggestion
        /// sends.
        /// </summary>
        public IEnumerable<IBankFeedCategorySuggestionDismissalPair> GetCategorySuggestionDismissals(IEnumerable<int> bankFeedTransactionIds)
        {
            var service = this.CreateService("BankFeedsService", "GetCategorySuggestionDismissals");
            return (IEnumerable<IBankFeedCategorySuggestionDismissalPair>)service.Dispatch("IBankFeedsService_GetCategorySuggestionDismissals_IEnumerableOfInt32", new object[] { bankFeedTransactionIds });
        }

        /// <summary>
        /// The allocation line, business event id and matching-type flag go in the order the key's
        /// _IBankTransactionAllocationLine_Int32_Boolean suffix lists them.
        /// </summary>
        public IBankFeedAllocationResponse ReallocateBankTransaction(IBankTransactionAllocationLine bankFeedTransactionLine, int businessEventId, bool shouldPersistMatchingType)
        {
            var service = this.CreateService("BankFeedsService", "ReallocateBankTransaction");
            return (IBankFeedAllocationResponse)service.Dispatch("IBankFeedsService_ReallocateBankTransaction_IBankTransactionAllocationLine_Int32_Boolean", new object[] { bankFeedTransactionLine, businessEventId, shouldPersistMatchingType });
        }

        public IBankFeedAllocationResponse AllocateBankTransaction(IBankTransactionAllocationLine bankFeedTransactionLine)
        {
            var service = this.CreateService("BankFeedsService", "AllocateBankTransaction");
            return (IBankFeedAllocationResponse)service.Dispatch("IBankFeedsService_AllocateBankTransaction_IBankTransactionAllocationLine", new object[] { bankFeedTransactionLine });
        }

        /// <summary>
        /// Request and response are single objects, so one argument is sent and one result is cast
        /// back.
        /// </summary>
        public IBankTransactionApprovalResponse ApproveBankTransaction(IBankTransactionApprovalRequest request)
        {
            var service = this.CreateService("BankFeedsService", "ApproveBankTransaction");
            return (IBankTransactionApprovalResponse)service.Dispatch("IBankFeedsService_ApproveBankTransaction_IBankTransactionApprovalRequest", new object[] { request });
        }
    }
}
