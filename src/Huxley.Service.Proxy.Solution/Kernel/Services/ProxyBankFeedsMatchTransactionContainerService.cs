// -----------------------------------------------------------------------
// <summary>
//   Automatically generated proxy service class.
// </summary>
// -----------------------------------------------------------------------
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using VALNEVIK.Huxley.API;
    using VALNEVIK.Huxley.API.BankFeeds;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Service.Proxy.Services;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    /// Automatically generated proxy service class BankFeedsMatchTransactionContainerService. This class cannot be inherited.
    /// </summary>
    public sealed class ProxyBankFeedsMatchTransactionContainerService : ProxyServiceBase, IBankFeedsMatchTransactionContainerService
    {
        /// <summary>
        ///   Initializes a new instance of the <see cref="ProxyBankFeedsMatchTransactionContainerService" /> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxyBankFeedsMatchTransactionContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        ///   Initializes a new instance of the <see cref="ProxyBankFeedsMatchTransactionContainerService" /> class.
        /// </summary>
        /// <param name="application">The application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyBankFeedsMatchTransactionContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Gets the match transactions by account identifier.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="filter">The filter.</param>
        /// <returns>The bank feeds match transaction container based on the filter.</returns>
        public ICompositeObject<IBankFeedsMatchTransactionContainer> GetMatchTransactionsByAccountId(IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsMatchTransactionFilter filter)
        {
            return (ICompositeObject<IBankFeedsMatchTransactionContainer>)CreateService("BankFeedsMatchTransactionContainerService", "GetMatchTransactionsByAccountId").Dispatch("IBankFeedsMatchTransactionContainerService_GetMatchTransactionsByAccountId_IEnumerableOfIObjectSetVersion_IBankFeedsMatchTransactionFilter", new object[] { objectSetVersions, filter });
        }

        /// <summary>
        /// Gets the match transactions by account identifier.
        /// </summary>
        /// <param name="filter">The filter.</param>
        /// <returns>The bank feeds match transaction container based on the filter.</returns>
        public IBankFeedsMatchTransactionContainer GetMatchTransactionsByAccountId(IBankFeedsMatchTransactionFilter filter)
        {
            return (IBankFeedsMatchTransactionContainer)CreateService("BankFeedsMatchTransactionContainerService", "GetMatchTransactionsByAccountId").Dispatch("IBankFeedsMatchTransactionContainerService_GetMatchTransactionsByAccountId_IBankFeedsMatchTransactionFilter", new object[] { filter });
        }

        /// <summary>
        /// Gets the match transactions by transfer events.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="filter">The filter.</param>
        /// <returns>The bank feeds match transaction container based on the filter.</returns>
        public ICompositeObject<IBankFeedsMatchTransactionContainer> GetMatchTransactionsByTransferEvents(IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsMatchTransactionWithTransferEventsFilter filter)
        {
            return (ICompositeObject<IBankFeedsMatchTransactionContainer>)CreateService("BankFeedsMatchTransactionContainerService", "GetMatchTransactionsByTransferEvents").Dispatch("IBankFeedsMatchTransactionContainerService_GetMatchTransactionsByTransferEvents_IEnumerableOfIObjectSetVersion_IBankFeedsMatchTransactionWithTransferEventsFilter", new object[] { objectSetVersions, filter });
        }

        /// <summary>
        /// Gets the match transactions by transfer events.
        /// </summary>
        /// <param name="filter">The filter.</param>
        /// <returns>The bank feeds match transaction container based on the filter.</returns>
        public IBankFeedsMatchTransactionContainer GetMatchTransactionsByTransferEvents(IBankFeedsMatchTransactionWithTransferEventsFilter filter)
        {
            return (IBankFeedsMatchTransactionContainer)CreateService("BankFeedsMatchTransactionContainerService", "GetMatchTransactionsByTransferEvents").Dispatch("IBankFeedsMatchTransactionContainerService_GetMatchTransactionsByTransferEvents_IBankFeedsMatchTransactionWithTransferEventsFilter", new object[] { filter });
        }

        /// <summary>
        /// Approves the transaction.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="accountId">The account identifier.</param>
        /// <param name="bankFeedJournalLines">The bank feed journal lines.</param>
        /// <returns>The bank feeds match transaction container after the approval.</returns>
        public ICompositeObject<IBankFeedsMatchTransactionContainer> ApproveTransaction(IEnumerable<IObjectSetVersion> objectSetVersions, int accountId, IEnumerable<IBankFeedApproveJournalLine> bankFeedJournalLines)
        {
            return (ICompositeObject<IBankFeedsMatchTransactionContainer>)CreateService("BankFeedsMatchTransactionContainerService", "ApproveTransaction").Dispatch("IBankFeedsMatchTransactionContainerService_ApproveTransaction_IEnumerableOfIObjectSetVersion_Int32_IEnumerableOfIBankFeedApproveJournalLine", new object[] { objectSetVersions, accountId, bankFeedJournalLines });
        }

        /// <summary>
        /// Approves the transaction.
        /// </summary>
        /// <param name="accountId">The account identifier.</param>
        /// <param name="bankFeedJournalLines">The bank feed journal lines.</param>
        /// <returns>The bank feeds match transaction container after the approval.</returns>
        public IBankFeedsMatchTransactionContainer ApproveTransaction(int accountId, IEnumerable<IBankFeedApproveJournalLine> bankFeedJournalLines)
        {
            return (IBankFeedsMatchTransactionContainer)CreateService("BankFeedsMatchTransactionContainerService", "ApproveTransaction").Dispatch("IBankFeedsMatchTransactionContainerService_ApproveTransaction_Int32_IEnumerableOfIBankFeedApproveJournalLine", new object[] { accountId, bankFeedJournalLines });
        }

        /// <summary>
        /// Matches and approves transactions.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="translatorAccountId">The translator account.</param>
        /// <returns>
        /// The bank feeds match transaction container after the operation.
        /// </returns>
        public ICompositeObject<IBankFeedsMatchTransactionContainer> MatchAndApproveTransactions(IEnumerable<IObjectSetVersion> objectSetVersions, string translatorAccountId)
        {
            return (ICompositeObject<IBankFeedsMatchTransactionContainer>)CreateService("BankFeedsMatchTransactionContainerService", "MatchAndApproveTransactions").Dispatch("IBankFeedsMatchTransactionContainerService_MatchAndApproveTransactions_IEnumerableOfIObjectSetVersion_String", new object[] { objectSetVersions, translatorAccountId });
        }

        /// <summary>
        /// Matches and approves transactions.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="filter">The filter.</param>
        /// <returns>
        /// The bank feeds match transaction container after the operation.
        /// </returns>
        public ICompositeObject<IBankFeedsMatchTransactionContainer> MatchAndApproveTransactions(IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsMatchTransactionFilter filter)
        {
            return (ICompositeObject<IBankFeedsMatchTransactionContainer>)CreateService("BankFeedsMatchTransactionContainerService", "MatchAndApproveTransactions").Dispatch("IBankFeedsMatchTransactionContainerService_MatchAndApproveTransactions_IEnumerableOfIObjectSetVersion_IBankFeedsMatchTransactionFilter", new object[] { objectSetVersions, filter });
        }

        /// <summary>
        /// Unapproves the transaction.
        /// </summary>
        /// <param name="bankFeedJournalLines">The bank feed journal lines.</param>
        public void UnapproveTransaction(IEnumerable<IBankFeedJournalLine> bankFeedJournalLines)
        {
            CreateService("BankFeedsMatchTransactionContainerService", "UnapproveTransaction").Dispatch("IBankFeedsMatchTransactionContainerService_UnapproveTransaction_IEnumerableOfIBankFeedJournalLine", new object[] { bankFeedJournalLines });
        }

        /// <summary>
        /// Hides transactions.
        /// </summary>
        /// <param name="bankFeedTransactionIds">The bank feed transaction ids.</param>
        public void HideTransactions(IEnumerable<int> bankFeedTransactionIds)
        {
            CreateService("BankFeedsMatchTransactionContainerService", "HideTransactions").Dispatch("IBankFeedsMatchTransactionContainerService_HideTransactions_IEnumerableOfInt32", new object[] { bankFeedTransactionIds });
        }

        /// <summary>
        /// Unhides transactions.
        /// </summary>
        /// <param name="bankFeedTransactionIds">The bank feed transaction ids.</param>
        public void UnhideTransactions(IEnumerable<int> bankFeedTransactionIds)
        {
            CreateService("BankFeedsMatchTransactionContainerService", "UnhideTransactions").Dispatch("IBankFeedsMatchTransactionContainerService_UnhideTransactions_IEnumerableOfInt32", new object[] { bankFeedTransactionIds });
        }

        /// <summary>
        /// Gets the proposed transactions based on rules.
        /// </summary>
        /// <param name="accountId">The account identifier.</param>
        /// <param name="ruleIds">The rule identifiers.</param>
        /// <returns>
        /// The proposed transaction match.
        /// </returns>
        public IEnumerable<IBankFeedMatchProposedLine> GetProposedTransactionsBasedOnRules(int accountId, int[] ruleIds)
        {
            return (IEnumerable<IBankFeedMatchProposedLine>)CreateService("BankFeedsMatchTransactionContainerService", "GetProposedTransactionsBasedOnRules").Dispatch("IBankFeedsMatchTransactionContainerService_GetProposedTransactionsBasedOnRules_Int32_rgInt32", new object[] { accountId, ruleIds });
        }

        /// <summary>
        /// Saves the note for transaction.
        /// </summary>
        /// <param name="bankFeedTransactionId">The bank feed transaction identifier.</param>
        /// <param name="note">The note.</param>
        public void SaveNoteForTransaction(int bankFeedTransactionId, string note)
        {
            CreateService("BankFeedsMatchTransactionContainerService", "SaveNoteForTransaction").Dispatch("IBankFeedsMatchTransactionContainerService_SaveNoteForTransaction_Int32_String", new object[] { bankFeedTransactionId, note });
        }

        /// <summary>
        /// Reallocates bank transaction with new line details.
        /// </summary>
        /// <param name="bankFeedTransactionLine">Bank feed line to be updated.</param>
        /// <param name="businessEventId">Business event identifier to be associated with the bank feed.</param>
        /// <param name="shouldPersistMatchingType">flag indicating whether the matching type should be persisted or not.</param>
        /// <returns>
        /// The allocation response.
        /// </returns>
        public IBankFeedAllocationResponse ReallocateBankTransaction(IBankTransactionAllocationLine bankFeedTransactionLine, int businessEventId, bool shouldPersistMatchingType)
        {
            return (IBankFeedAllocationResponse)CreateService("BankFeedsMatchTransactionContainerService", "ReallocateBankTransaction").Dispatch("IBankFeedsMatchTransactionContainerService_ReallocateBankTransaction_IBankTransactionAllocationLine_Int32_Boolean", new object[] { bankFeedTransactionLine, businessEventId, shouldPersistMatchingType });
        }

        /// <summary>
        /// Allocates the bank transaction.
        /// </summary>
        /// <param name="bankFeedTransactionLine">The bank feed transaction line.</param>
        /// <returns>
        /// The allocation response.
        /// </returns>
        public IBankFeedAllocationResponse AllocateBankTransaction(IBankTransactionAllocationLine bankFeedTransactionLine)
        {
            return (IBankFeedAllocationResponse)CreateService("BankFeedsMatchTransactionContainerService", "AllocateBankTransaction").Dispatch("IBankFeedsMatchTransactionContainerService_AllocateBankTransaction_IBankTransactionAllocationLine", new object[] { bankFeedTransactionLine });
        }

        /// <summary>
        /// Approves the bank transaction.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>
        /// The approval response.
        /// </returns>
        public IBankTransactionApprovalResponse ApproveBankTransaction(IBankTransactionApprovalRequest request)
        {
            return (IBankTransactionApprovalResponse)CreateService("BankFeedsMatchTransactionContainerService", "ApproveBankTransaction").Dispatch("IBankFeedsMatchTransactionContainerService_ApproveBankTransaction_IBankTransactionApprovalRequest", new object[] { request });
        }

        /// <summary>
        /// Gets the composite object by id.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="id">The id.</param>
        /// <returns>The container object based on the id.</returns>
        public ICompositeObject<IBankFeedsMatchTransactionContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IBankFeedsMatchTransactionContainer>)CreateService("BankFeedsMatchTransactionContainerService", "GetCompositeObjectById").Dispatch("IBankFeedsMatchTransactionContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        /// <summary>
        /// Gets the container object by id.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>The container object based on the id.</returns>
        public IBankFeedsMatchTransactionContainer GetContainerObjectById(int id)
        {
            return (IBankFeedsMatchTransactionContainer)CreateService("BankFeedsMatchTransactionContainerService", "GetContainerObjectById").Dispatch("IBankFeedsMatchTransactionContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        /// <summary>
        /// Gets the composite object new container.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <returns>The container composite object.</returns>
        public ICompositeObject<IBankFeedsMatchTransactionContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IBankFeedsMatchTransactionContainer>)CreateService("BankFeedsMatchTransactionContainerService", "GetCompositeObjectNewContainer").Dispatch("IBankFeedsMatchTransactionContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        /// <summary>
        /// Gets the new container.
        /// </summary>
        /// <returns>The new container.</returns>
        public IBankFeedsMatchTransactionContainer GetNewContainer()
        {
            return (IBankFeedsMatchTransactionContainer)CreateService("BankFeedsMatchTransactionContainerService", "GetNewContainer").Dispatch("IBankFeedsMatchTransactionContainerService_GetNewContainer", new object[0]);
        }

        /// <summary>
        /// To the create or update.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="results">The results.</param>
        /// <returns>The value.</returns>
        public bool ProcessContainer(IBankFeedsMatchTransactionContainer container, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("BankFeedsMatchTransactionContainerService", "ProcessContainer").Dispatch("IBankFeedsMatchTransactionContainerService_ProcessContainer_IBankFeedsMatchTransactionContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// To the create or update.
        /// </summary>
        /// <param name="container">The container.</param>
        public void ProcessContainer(IBankFeedsMatchTransactionContainer container)
        {
            CreateService("BankFeedsMatchTransactionContainerService", "ProcessContainer").Dispatch("IBankFeedsMatchTransactionContainerService_ProcessContainer_IBankFeedsMatchTransactionContainer", new object[] { container });
        }

        /// <summary>
        /// Gets the composite object.
        /// </summary>
        /// <param name="setVersions">The set versions.</param>
        /// <returns>The value.</returns>
        public ICompositeObject<IBankFeedsMatchTransactionContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IBankFeedsMatchTransactionContainer>)CreateService("BankFeedsMatchTransactionContainerService", "GetCompositeObject").Dispatch("IBankFeedsMatchTransactionContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        /// <summary>
        /// Gets the composite object.
        /// </summary>
        /// <returns>The value.</returns>
        public ICompositeObject<IBankFeedsMatchTransactionContainer> GetCompositeObject()
        {
            return (ICompositeObject<IBankFeedsMatchTransactionContainer>)CreateService("BankFeedsMatchTransactionContainerService", "GetCompositeObject").Dispatch("IBankFeedsMatchTransactionContainerService_GetCompositeObject", new object[0]);
        }
    }
}
