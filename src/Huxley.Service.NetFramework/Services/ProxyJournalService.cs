/*
 * Implements the journal service interfaces by forwarding each operation to a service obtained
 * through the base class. Every member except GetValidationRules calls CreateService with
 * "JournalService" and its own method name, then Dispatch with a key naming interface, method and
 * parameter types plus the arguments in that order. Results are cast to the declared type, and
 * void members ignore what Dispatch returns. Overloads share a method name and differ only in
 * their key, so the key is what tells them apart. ValidateReconcile fills its out parameter
 * straight from the dispatch result rather than from a Tuple.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Holds no fields; the context behind each CreateService call comes from the base class
    /// through one of the two constructors.
    /// </summary>
    public sealed class ProxyJournalService : ProxyServiceBase, IIntJournalService, IJournalService
    {
        /// <summary>
        /// Passes the company file to the base class, which the dispatch calls depend on.
        /// </summary>
        public ProxyJournalService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Alternative setup from an application and a service context, passed unchanged to the
        /// base class.
        /// </summary>
        public ProxyJournalService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public IEnumerable<IJournalTransaction> GetJournalTransactionsByJobId(int id)
        {
            // The key string selects the handler operation; its Int32 suffix records the single
            // job id argument.
            return (IEnumerable<IJournalTransaction>)CreateService("JournalService", "GetJournalTransactionsByJobId").Dispatch("IIntJournalService_GetJournalTransactionsByJobId_Int32", id);
        }


        public IEnumerable<IJournalTransaction> GetAllTransactions()
        {
            return (IEnumerable<IJournalTransaction>)CreateService("JournalService", "GetAllTransactions").Dispatch("IIntJournalService_GetAllTransactions");
        }


        public IEnumerable<IJournalTransaction> GetAllActiveTransactions()
        {
            return (IEnumerable<IJournalTransaction>)CreateService("JournalService", "GetAllActiveTransactions").Dispatch("IIntJournalService_GetAllActiveTransactions");
        }


        public IEnumerable<IJournalTransaction> GetTransactionsByEvent(int businessEventId)
        {
            return (IEnumerable<IJournalTransaction>)CreateService("JournalService", "GetTransactionsByEvent").Dispatch("IIntJournalService_GetTransactionsByEvent_Int32", businessEventId);
        }


        public TimeSpan GetTransactionsPeriod()
        {
            // TimeSpan is a value type, so the result is unboxed, and a null from Dispatch throws
            // NullReferenceException instead of giving a zero span.
            return (TimeSpan)CreateService("JournalService", "GetTransactionsPeriod").Dispatch("IIntJournalService_GetTransactionsPeriod");
        }


        public IJournalTransaction GetNewJournalTransaction(SourceJournalType journalType, DateTime dateOccurred)
        {
            // The journal type and the date go in the order the key suffix lists; building the new
            // transaction is left entirely to the handler.
            return (IJournalTransaction)CreateService("JournalService", "GetNewJournalTransaction").Dispatch("IIntJournalService_GetNewJournalTransaction_SourceJournalType_DateTime", journalType, dateOccurred);
        }


        public IJournalLine GetNewJournalLine()
        {
            return (IJournalLine)CreateService("JournalService", "GetNewJournalLine").Dispatch("IIntJournalService_GetNewJournalLine");
        }


        public IJournalLine GetNewJournalLine(int accountId, decimal amount, decimal amountForeign, bool isCredit, int? jobId, string description, decimal? unitCount)
        {
            // The nullable job id and unit count appear as NullableOfInt32 and NullableOfDecimal
            // in the key; a nullable without a value boxes to a null argument, so null reaches
            // Dispatch as null.
            return (IJournalLine)CreateService("JournalService", "GetNewJournalLine").Dispatch("IIntJournalService_GetNewJournalLine_Int32_Decimal_Decimal_Boolean_NullableOfInt32_String_NullableOfDecimal", accountId, amount, amountForeign, isCredit, jobId, description, unitCount);
        }


        public IJournalLine GetNewNormalizedJournalLine(int accountId, decimal amount, decimal amountForeign, bool isCredit, int? jobId, string description, decimal? unitCount)
        {
            // Takes the same seven arguments as GetNewJournalLine but has its own method name and
            // key, so the two reach different operations.
            return (IJournalLine)CreateService("JournalService", "GetNewNormalizedJournalLine").Dispatch("IIntJournalService_GetNewNormalizedJournalLine_Int32_Decimal_Decimal_Boolean_NullableOfInt32_String_NullableOfDecimal", accountId, amount, amountForeign, isCredit, jobId, description, unitCount);
        }


        public void ConsolidateLinesIntoTransaction(IJournalTransaction transaction, IEnumerable<IJournalLine> newLines)
        {
            // Void operations ignore the return value of Dispatch, so the caller learns of failure
            // only through an exception thrown by the call.
            CreateService("JournalService", "ConsolidateLinesIntoTransaction").Dispatch("IIntJournalService_ConsolidateLinesIntoTransaction_IJournalTransaction_IEnumerableOfIJournalLine", transaction, newLines);
        }


        public void ConsolidateLineIntoTransaction(IJournalTransaction journalTransaction, IJournalLine journalLine)
        {
            CreateService("JournalService", "ConsolidateLineIntoTransaction").Dispatch("IIntJournalService_ConsolidateLineIntoTransaction_IJournalTransaction_IJournalLine", journalTransaction, journalLine);
        }


        public void ConsolidateLineIntoTransaction(IJournalTransaction journalTransaction, IJournalLine journalLine, bool consolidate)
        {
            // Shares its method name with the overload above; the trailing Boolean in the key
            // selects this one, which also forwards the consolidate flag.
            CreateService("JournalService", "ConsolidateLineIntoTransaction").Dispatch("IIntJournalService_ConsolidateLineIntoTransaction_IJournalTransaction_IJournalLine_Boolean", journalTransaction, journalLine, consolidate);
        }


        public void ConsolidateLineIntoJournalLines(IList<IJournalLine> journalLines, IJournalLine journalLine, bool consolidate)
        {
            // Targets a list of lines instead of a transaction; the IList parameter shows up as
            // IListOfIJournalLine in the key.
            CreateService("JournalService", "ConsolidateLineIntoJournalLines").Dispatch("IIntJournalService_ConsolidateLineIntoJournalLines_IListOfIJournalLine_IJournalLine_Boolean", journalLines, journalLine, consolidate);
        }


        public void ConsolidateLinesIntoJournalLines(IList<IJournalLine> journalLines, IEnumerable<IJournalLine> newLines)
        {
            CreateService("JournalService", "ConsolidateLinesIntoJournalLines").Dispatch("IIntJournalService_ConsolidateLinesIntoJournalLines_IListOfIJournalLine_IEnumerableOfIJournalLine", journalLines, newLines);
        }


        public void AddLinesIntoTransaction(IJournalTransaction journalTransaction, IEnumerable<IJournalLine> journalLines)
        {
            // The Add operations have their own method names and keys, distinct from the
            // Consolidate ones above, for the same pair of argument types.
            CreateService("JournalService", "AddLinesIntoTransaction").Dispatch("IIntJournalService_AddLinesIntoTransaction_IJournalTransaction_IEnumerableOfIJournalLine", journalTransaction, journalLines);
        }


        public void AddLineIntoTransaction(IJournalTransaction journalTransaction, IJournalLine journalLine)
        {
            CreateService("JournalService", "AddLineIntoTransaction").Dispatch("IIntJournalService_AddLineIntoTransaction_IJournalTransaction_IJournalLine", journalTransaction, journalLine);
        }


        public IJournalTransactionLine GetNewJournalTransactionLine()
        {
            return (IJournalTransactionLine)CreateService("JournalService", "GetNewJournalTransactionLine").Dispatch("IIntJournalService_GetNewJournalTransactionLine");
        }


        public IJournalTransactionLine GetNewJournalTransactionLine(IJournalTransactionLineSummary summary)
        {
            // Three overloads share the name GetNewJournalTransactionLine: no argument, one
            // summary, or a sequence of summaries. Only the sequence form returns a sequence.
            return (IJournalTransactionLine)CreateService("JournalService", "GetNewJournalTransactionLine").Dispatch("IIntJournalService_GetNewJournalTransactionLine_IJournalTransactionLineSummary", summary);
        }


        public IEnumerable<IJournalTransactionLine> GetNewJournalTransactionLine(IEnumerable<IJournalTransactionLineSummary> summaries)
        {
            return (IEnumerable<IJournalTransactionLine>)CreateService("JournalService", "GetNewJournalTransactionLine").Dispatch("IIntJournalService_GetNewJournalTransactionLine_IEnumerableOfIJournalTransactionLineSummary", summaries);
        }


        public void ValidateReconcile(DateTime reconciliationDate, out IEnumerable<IValidationResult> results)
        {
            // The out parameter is assigned the cast dispatch result directly; unlike the
            // Tuple-based overloads elsewhere, there is no separate return value to unpack.
            results = (IEnumerable<IValidationResult>)CreateService("JournalService", "ValidateReconcile").Dispatch("IIntJournalService_ValidateReconcile_DateTime_IEnumerableOfIValidationResult", reconciliationDate);
        }


        public void Reconcile(IEnumerable<IJournalTransactionLineSummary> summaries, DateTime reconciliationDate)
        {
            // The summaries come first and the date second, matching the key suffix.
            CreateService("JournalService", "Reconcile").Dispatch("IIntJournalService_Reconcile_IEnumerableOfIJournalTransactionLineSummary_DateTime", summaries, reconciliationDate);
        }


        public void ReconcileEmptyAccount(int reconcileAccountId, DateTime reconciliationDate)
        {
            // The account id comes before the date, and the same order is used by
            // UndoReconciliation below.
            CreateService("JournalService", "ReconcileEmptyAccount").Dispatch("IIntJournalService_ReconcileEmptyAccount_Int32_DateTime", reconcileAccountId, reconciliationDate);
        }


        public void UndoReconciliation(int accountId, DateTime reconciliationDate)
        {
            CreateService("JournalService", "UndoReconciliation").Dispatch("IIntJournalService_UndoReconciliation_Int32_DateTime", accountId, reconciliationDate);
        }


        public IEnumerable<IJournalTransaction> FindUnreconciledTransactions(int? accountId, DateTime? statementDate)
        {
            // Both filters are nullable and forwarded as given; the overload below takes a single
            // filter object and has its own key.
            return (IEnumerable<IJournalTransaction>)CreateService("JournalService", "FindUnreconciledTransactions").Dispatch("IIntJournalService_FindUnreconciledTransactions_NullableOfInt32_NullableOfDateTime", accountId, statementDate);
        }


        public IEnumerable<IJournalTransaction> FindUnreconciledTransactions(IReconcileAccountsFilter findFilter)
        {
            return (IEnumerable<IJournalTransaction>)CreateService("JournalService", "FindUnreconciledTransactions").Dispatch("IIntJournalService_FindUnreconciledTransactions_IReconcileAccountsFilter", findFilter);
        }


        public IBusinessEventBase GetBusinessEvent(IJournalTransaction journalTransaction)
        {
            return (IBusinessEventBase)CreateService("JournalService", "GetBusinessEvent").Dispatch("IIntJournalService_GetBusinessEvent_IJournalTransaction", journalTransaction);
        }


        public void UpdateJournalLinesClearStatus(IEnumerable<IJournalTransaction> journalTransactions)
        {
            CreateService("JournalService", "UpdateJournalLinesClearStatus").Dispatch("IIntJournalService_UpdateJournalLinesClearStatus_IEnumerableOfIJournalTransaction", journalTransactions);
        }


        public void UpdateJournalLinesClearStatus(int[] journalLineIds, bool isCleared)
        {
            // An int array shows up as rgInt32 in the key; the ids and the flag go in a single
            // dispatch call.
            CreateService("JournalService", "UpdateJournalLinesClearStatus").Dispatch("IIntJournalService_UpdateJournalLinesClearStatus_rgInt32_Boolean", journalLineIds, isCleared);
        }


        public void UpdateJournalLinesWithSettlementId(int[] businessEventIds, string settlementId)
        {
            // The business event ids and the settlement id are sent together in one call, in key
            // order.
            CreateService("JournalService", "UpdateJournalLinesWithSettlementId").Dispatch("IIntJournalService_UpdateJournalLinesWithSettlementId_rgInt32_String", businessEventIds, settlementId);
        }


        public bool ItemExists(int id)
        {
            // Unboxed to bool, and ItemCount below to int, so a null result throws in either.
            return (bool)CreateService("JournalService", "ItemExists").Dispatch("IIntJournalService_ItemExists_Int32", id);
        }


        public int ItemCount()
        {
            return (int)CreateService("JournalService", "ItemCount").Dispatch("IIntJournalService_ItemCount");
        }


        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("JournalService", "Validate").Dispatch("IIntJournalService_Validate_Object", entity);
        }


        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("JournalService", "Validate").Dispatch("IIntJournalService_Validate_Object_String", entity, propertyName);
        }


        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // The only member here that uses CreateLocalService, and it takes no service or method
            // name; the Type is the single dispatch argument.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntJournalService_GetValidationRules_Type", t);
        }


        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // The entity and then the property names are passed in the order of the
            // Object_IEnumerableOfString suffix.
            return (IEnumerable<IValidationResult>)CreateService("JournalService", "Validate").Dispatch("IIntJournalService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }


    }

}
