/*
 * Answers the presentation query interface by passing every call to a generic dispatch path and
 * does no work of its own. Each method calls CreateService with the fixed service name
 * "PresentationService" and its own method name. It then calls Dispatch on the result with a key
 * and an object array of its arguments in declared order, and casts the returned object to its own
 * return type. The key is "IPresentationService_" plus the method name and, when there are
 * parameters, one type token per parameter. Overloads that share a method name therefore still
 * reach different keys. The class has no fields, so no state lives here between calls.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Sealed and field-free. Every member builds its call again on each use, and nothing in this
    /// class carries over from one call to the next.
    /// </summary>
    public sealed class ProxyPresentationService : ProxyServiceBase, IPresentationService
    {
        /// <summary>
        /// Takes a company file and hands it unchanged to the base constructor. Nothing else is set
        /// up here.
        /// </summary>
        public ProxyPresentationService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// The second construction route hands an application and a service context straight to the
        /// base. The methods below run the same code whichever constructor was used.
        /// </summary>
        public ProxyPresentationService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Parameterless calls pass a new empty array, not null. Their key is the interface prefix
        /// plus the method name, with no type suffix.
        /// </summary>
        public IEnumerable<IAccountSummary> GetAccountSummary()
        {
            // The cast is checked only at run time. A returned object that is not an
            // IEnumerable<IAccountSummary> throws InvalidCastException. A null result comes back
            // as null, not as an empty sequence, so callers should check it before enumerating.
            return (IEnumerable<IAccountSummary>)CreateService("PresentationService", "GetAccountSummary").Dispatch("IPresentationService_GetAccountSummary", new object[0]);
        }

        public IEnumerable<IDefaultAccountSummary> GetDefaultAccountsList()
        {
            return (IEnumerable<IDefaultAccountSummary>)CreateService("PresentationService", "GetDefaultAccountsList").Dispatch("IPresentationService_GetDefaultAccountsList", new object[0]);
        }

        /// <summary>
        /// The key encodes parameter types, not names. Int32? becomes NullableOfInt32, DateTime?
        /// becomes NullableOfDateTime, and String and the non-nullable Period13Options appear as
        /// bare names. If a parameter is added, removed or reordered, the key and the argument
        /// array must change together.
        /// </summary>
        public IEnumerable<IFindTransactionDebitCredit> FindTransactionsByJob(Int32? jobId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, String eventIdFrom, String eventIdTo, Decimal? amountFrom, Decimal? amountTo, String memo, Period13Options period13Options)
        {
            // Example: FindTransactionsByJob(12, null, null, null, null, null, 10m, null, "rent",
            // opts) builds a ten-slot array. Unset nullables box to null references, 12 boxes as
            // an Int32 and 10m as a Decimal, so the receiver sees nulls for unused filters rather
            // than default values.
            return (IEnumerable<IFindTransactionDebitCredit>)CreateService("PresentationService", "FindTransactionsByJob").Dispatch("IPresentationService_FindTransactionsByJob_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options", new object[] { jobId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options });
        }

        /// <summary>
        /// Uses the same ten-slot layout and type suffix as the job search. The keys differ only in
        /// the method name, and the first slot now holds the category id.
        /// </summary>
        public IEnumerable<IFindTransactionDebitCredit> FindTransactionsByCategory(Int32? categoryId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, String eventIdFrom, String eventIdTo, Decimal? amountFrom, Decimal? amountTo, String memo, Period13Options period13Options)
        {
            return (IEnumerable<IFindTransactionDebitCredit>)CreateService("PresentationService", "FindTransactionsByCategory").Dispatch("IPresentationService_FindTransactionsByCategory_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options", new object[] { categoryId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options });
        }

        /// <summary>
        /// Same shape again, with the item id in the first slot. Only the method name inside the
        /// key tells this target apart from the job and category searches.
        /// </summary>
        public IEnumerable<IFindTransactionDebitCredit> FindTransactionsByItem(Int32? itemId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, String eventIdFrom, String eventIdTo, Decimal? amountFrom, Decimal? amountTo, String memo, Period13Options period13Options)
        {
            return (IEnumerable<IFindTransactionDebitCredit>)CreateService("PresentationService", "FindTransactionsByItem").Dispatch("IPresentationService_FindTransactionsByItem_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options", new object[] { itemId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options });
        }

        /// <summary>
        /// The account search completes the four searches that share one layout, each with its id
        /// first and the same nine filter slots after it.
        /// </summary>
        public IEnumerable<IFindTransactionDebitCredit> FindTransactionsByAccount(Int32? accountId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, String eventIdFrom, String eventIdTo, Decimal? amountFrom, Decimal? amountTo, String memo, Period13Options period13Options)
        {
            return (IEnumerable<IFindTransactionDebitCredit>)CreateService("PresentationService", "FindTransactionsByAccount").Dispatch("IPresentationService_FindTransactionsByAccount_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options", new object[] { accountId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options });
        }

        /// <summary>
        /// The invoice-number search has no date range: nine slots in all. Two leading
        /// NullableOfInt32 tokens stand for the sale event and sale order ids, followed by the
        /// shared filter tail from SourceJournalType onward.
        /// </summary>
        public IEnumerable<IFindTransactionChargesPayments> FindTransactionsByInvoiceNum(Int32? saleEventId, Int32? saleOrderId, SourceJournalType? sourceJournalType, String eventIdFrom, String eventIdTo, Decimal? amountFrom, Decimal? amountTo, String memo, Period13Options period13Options)
        {
            return (IEnumerable<IFindTransactionChargesPayments>)CreateService("PresentationService", "FindTransactionsByInvoiceNum").Dispatch("IPresentationService_FindTransactionsByInvoiceNum_NullableOfInt32_NullableOfInt32_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options", new object[] { saleEventId, saleOrderId, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options });
        }

        /// <summary>
        /// Here the dates are required DateTime values, so the key carries DateTime_DateTime rather
        /// than the nullable tokens of the by-job search. Both dates always arrive as boxed
        /// non-null values.
        /// </summary>
        public IEnumerable<IFindTransactionChargesPayments> FindTransactionsByInvoiceDate(DateTime dateFrom, DateTime dateTo, SourceJournalType? sourceJournalType, String eventIdFrom, String eventIdTo, Decimal? amountFrom, Decimal? amountTo, String memo, Period13Options period13Options)
        {
            return (IEnumerable<IFindTransactionChargesPayments>)CreateService("PresentationService", "FindTransactionsByInvoiceDate").Dispatch("IPresentationService_FindTransactionsByInvoiceDate_DateTime_DateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options", new object[] { dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options });
        }

        /// <summary>
        /// Mirrors the invoice-number search, with purchase event and purchase order ids in the two
        /// leading nullable slots.
        /// </summary>
        public IEnumerable<IFindTransactionChargesPayments> FindTransactionsByBillNum(Int32? purchaseEventId, Int32? purchaseOrderId, SourceJournalType? sourceJournalType, String eventIdFrom, String eventIdTo, Decimal? amountFrom, Decimal? amountTo, String memo, Period13Options period13Options)
        {
            return (IEnumerable<IFindTransactionChargesPayments>)CreateService("PresentationService", "FindTransactionsByBillNum").Dispatch("IPresentationService_FindTransactionsByBillNum_NullableOfInt32_NullableOfInt32_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options", new object[] { purchaseEventId, purchaseOrderId, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options });
        }

        /// <summary>
        /// Mirrors the invoice-date search: two required dates, then the same seven filter slots.
        /// </summary>
        public IEnumerable<IFindTransactionChargesPayments> FindTransactionsByBillDate(DateTime dateFrom, DateTime dateTo, SourceJournalType? sourceJournalType, String eventIdFrom, String eventIdTo, Decimal? amountFrom, Decimal? amountTo, String memo, Period13Options period13Options)
        {
            return (IEnumerable<IFindTransactionChargesPayments>)CreateService("PresentationService", "FindTransactionsByBillDate").Dispatch("IPresentationService_FindTransactionsByBillDate_DateTime_DateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options", new object[] { dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options });
        }

        /// <summary>
        /// Eleven slots. The payroll category id and the employee id come first, both nullable, so
        /// the key starts with two NullableOfInt32 tokens before the nullable date pair.
        /// </summary>
        public IEnumerable<IFindTransactionDebitCredit> FindTransactionsByPayrollCategory(Int32? payrollCategoryId, Int32? employeeId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, String eventIdFrom, String eventIdTo, Decimal? amountFrom, Decimal? amountTo, String memo, Period13Options period13Options)
        {
            return (IEnumerable<IFindTransactionDebitCredit>)CreateService("PresentationService", "FindTransactionsByPayrollCategory").Dispatch("IPresentationService_FindTransactionsByPayrollCategory_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options", new object[] { payrollCategoryId, employeeId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options });
        }

        /// <summary>
        /// First of two GetPrepareElectronicPaymentSummary overloads. CreateService gets the same
        /// method name for both, and only the Dispatch suffix (ElectronicPaymentTypes here, Int32
        /// in the later overload) tells them apart. A call with an int argument, even the literal
        /// 0, binds to the Int32 overload, so this key needs a value typed as the enum.
        /// </summary>
        public IEnumerable<IPrepareElectronicPaymentSummary> GetPrepareElectronicPaymentSummary(ElectronicPaymentTypes type)
        {
            return (IEnumerable<IPrepareElectronicPaymentSummary>)CreateService("PresentationService", "GetPrepareElectronicPaymentSummary").Dispatch("IPresentationService_GetPrepareElectronicPaymentSummary_ElectronicPaymentTypes", new object[] { type });
        }

        /// <summary>
        /// Four overloads share this name. Their keys are the bare name, then suffixes DateTime,
        /// DateTime_String and DateTime_rgString, so each reaches its own target even though
        /// CreateService gets the same method name each time.
        /// </summary>
        public IEnumerable<IPrepareBankDepositSummary> GetPrepareBankDepositSummary()
        {
            return (IEnumerable<IPrepareBankDepositSummary>)CreateService("PresentationService", "GetPrepareBankDepositSummary").Dispatch("IPresentationService_GetPrepareBankDepositSummary", new object[0]);
        }

        /// <summary>
        /// One boxed DateTime slot, matching the DateTime suffix.
        /// </summary>
        public IEnumerable<IPrepareBankDepositSummary> GetPrepareBankDepositSummary(DateTime endDate)
        {
            return (IEnumerable<IPrepareBankDepositSummary>)CreateService("PresentationService", "GetPrepareBankDepositSummary").Dispatch("IPresentationService_GetPrepareBankDepositSummary_DateTime", new object[] { endDate });
        }

        /// <summary>
        /// A null paymentMethod still occupies the second slot. A bare null literal fits both this
        /// overload and the String[] one, so the compiler rejects the call as ambiguous unless the
        /// null is cast.
        /// </summary>
        public IEnumerable<IPrepareBankDepositSummary> GetPrepareBankDepositSummary(DateTime endDate, String paymentMethod)
        {
            return (IEnumerable<IPrepareBankDepositSummary>)CreateService("PresentationService", "GetPrepareBankDepositSummary").Dispatch("IPresentationService_GetPrepareBankDepositSummary_DateTime_String", new object[] { endDate, paymentMethod });
        }

        /// <summary>
        /// The rg prefix in the key marks an array parameter.
        /// </summary>
        public IEnumerable<IPrepareBankDepositSummary> GetPrepareBankDepositSummary(DateTime endDate, String[] paymentMethods)
        {
            // The whole array sits in one element of the object array, so the payload always has
            // two slots however many methods are listed. An empty array still fills the second
            // slot.
            return (IEnumerable<IPrepareBankDepositSummary>)CreateService("PresentationService", "GetPrepareBankDepositSummary").Dispatch("IPresentationService_GetPrepareBankDepositSummary_DateTime_rgString", new object[] { endDate, paymentMethods });
        }

        /// <summary>
        /// The Int32 counterpart of the enum overload above; its key suffix is Int32.
        /// </summary>
        public IEnumerable<IPrepareElectronicPaymentSummary> GetPrepareElectronicPaymentSummary(Int32 paymentEventID)
        {
            return (IEnumerable<IPrepareElectronicPaymentSummary>)CreateService("PresentationService", "GetPrepareElectronicPaymentSummary").Dispatch("IPresentationService_GetPrepareElectronicPaymentSummary_Int32", new object[] { paymentEventID });
        }

        /// <summary>
        /// from and to fill the second and third slots in that order. The key holds only types, so
        /// swapping them would not change the key.
        /// </summary>
        public IEnumerable<IBankRegisterSummary> GetBankRegisterSummary(Int32 accountId, DateTime from, DateTime to)
        {
            return (IEnumerable<IBankRegisterSummary>)CreateService("PresentationService", "GetBankRegisterSummary").Dispatch("IPresentationService_GetBankRegisterSummary_Int32_DateTime_DateTime", new object[] { accountId, from, to });
        }

        /// <summary>
        /// Casting to an interface lets a null Dispatch result pass through as null instead of
        /// throwing.
        /// </summary>
        public IBaseBusinessEventSummary GetBaseBusinessEventSummaryById(Int32 id)
        {
            return (IBaseBusinessEventSummary)CreateService("PresentationService", "GetBaseBusinessEventSummaryById").Dispatch("IPresentationService_GetBaseBusinessEventSummaryById_Int32", new object[] { id });
        }

        /// <summary>
        /// The array cast also lets a null result through as null, so callers cannot assume an
        /// empty array.
        /// </summary>
        public Int32[] GetUnPurgeTransactionIdForCard(Int32 cardId)
        {
            return (Int32[])CreateService("PresentationService", "GetUnPurgeTransactionIdForCard").Dispatch("IPresentationService_GetUnPurgeTransactionIdForCard_Int32", new object[] { cardId });
        }

        /// <summary>
        /// Boolean results are unboxed, so a null Dispatch result throws NullReferenceException. A
        /// boxed value of another type throws InvalidCastException.
        /// </summary>
        public Boolean BankDepositOriginalEventIsNull(Int32 businessEventId)
        {
            // Unlike the list methods, this gives callers no null case to test; any failure shows
            // up as an exception here.
            return (Boolean)CreateService("PresentationService", "BankDepositOriginalEventIsNull").Dispatch("IPresentationService_BankDepositOriginalEventIsNull_Int32", new object[] { businessEventId });
        }

        /// <summary>
        /// Mixes required and optional filters. The event id and both dates are always boxed
        /// values, accountId may be a null slot, and sourceJournals goes in as one element matching
        /// the rgSourceJournalType token.
        /// </summary>
        public Boolean BusinessEventJournalExist(Int32 businessEventId, DateTime dateFrom, DateTime dateTo, Int32? accountId, SourceJournalType[] sourceJournals)
        {
            return (Boolean)CreateService("PresentationService", "BusinessEventJournalExist").Dispatch("IPresentationService_BusinessEventJournalExist_Int32_DateTime_DateTime_NullableOfInt32_rgSourceJournalType", new object[] { businessEventId, dateFrom, dateTo, accountId, sourceJournals });
        }

        /// <summary>
        /// Same Boolean unboxing as above, with one Int32 argument.
        /// </summary>
        public Boolean JournalTransactionHasReconciledLineItemByBusinessEventId(Int32 businessEventId)
        {
            return (Boolean)CreateService("PresentationService", "JournalTransactionHasReconciledLineItemByBusinessEventId").Dispatch("IPresentationService_JournalTransactionHasReconciledLineItemByBusinessEventId_Int32", new object[] { businessEventId });
        }

        /// <summary>
        /// Two overloads differ only in the filter's interface type, and the key suffix names that
        /// interface. The compile-time type of the argument picks the target, and a bare null must
        /// be cast to one interface or the call is ambiguous.
        /// </summary>
        public IEnumerable<IBankFeedsFindTransactionJournalLineSummary> GetUnreconciledJournalTransactions(IBankFeedsFindTransactionFilter filter)
        {
            return (IEnumerable<IBankFeedsFindTransactionJournalLineSummary>)CreateService("PresentationService", "GetUnreconciledJournalTransactions").Dispatch("IPresentationService_GetUnreconciledJournalTransactions_IBankFeedsFindTransactionFilter", new object[] { filter });
        }

        /// <summary>
        /// Returns a different summary type from the bank-feed overload, so the cast here and the
        /// one above must each match what their own key returns.
        /// </summary>
        public IEnumerable<IReconcileTransactionJournalLineSummary> GetUnreconciledJournalTransactions(IReconcileAccountsFilter filter)
        {
            return (IEnumerable<IReconcileTransactionJournalLineSummary>)CreateService("PresentationService", "GetUnreconciledJournalTransactions").Dispatch("IPresentationService_GetUnreconciledJournalTransactions_IReconcileAccountsFilter", new object[] { filter });
        }

        /// <summary>
        /// Zero arguments and a Boolean result: an empty array goes out and the reply is unboxed.
        /// </summary>
        public Boolean AnyForeignCurrencyJournalTransactions()
        {
            return (Boolean)CreateService("PresentationService", "AnyForeignCurrencyJournalTransactions").Dispatch("IPresentationService_AnyForeignCurrencyJournalTransactions", new object[0]);
        }

        /// <summary>
        /// The open-sale and open-purchase lists follow the plain parameterless pattern.
        /// </summary>
        public IEnumerable<IOpenSaleList> GetOpenSaleEvents()
        {
            return (IEnumerable<IOpenSaleList>)CreateService("PresentationService", "GetOpenSaleEvents").Dispatch("IPresentationService_GetOpenSaleEvents", new object[0]);
        }

        public IEnumerable<IOpenPurchaseList> GetOpenPurchaseEvents()
        {
            return (IEnumerable<IOpenPurchaseList>)CreateService("PresentationService", "GetOpenPurchaseEvents").Dispatch("IPresentationService_GetOpenPurchaseEvents", new object[0]);
        }

        /// <summary>
        /// The recurring-schedule queries below differ only in their key name. All return
        /// IScheduleList items through the same cast.
        /// </summary>
        public IEnumerable<IScheduleList> GetRecurringTransactions()
        {
            return (IEnumerable<IScheduleList>)CreateService("PresentationService", "GetRecurringTransactions").Dispatch("IPresentationService_GetRecurringTransactions", new object[0]);
        }

        /// <summary>
        /// dueDate then userId, in the order given by the DateTime_Int32 suffix.
        /// </summary>
        public IEnumerable<IScheduleList> GetDueReminders(DateTime dueDate, Int32 userId)
        {
            return (IEnumerable<IScheduleList>)CreateService("PresentationService", "GetDueReminders").Dispatch("IPresentationService_GetDueReminders_DateTime_Int32", new object[] { dueDate, userId });
        }

        /// <summary>
        /// Same parameterless schedule pattern; the subset returned is decided by the dispatched
        /// target, not here.
        /// </summary>
        public IEnumerable<IScheduleList> GetRecurringTransactionsExceptSalesPurchases()
        {
            return (IEnumerable<IScheduleList>)CreateService("PresentationService", "GetRecurringTransactionsExceptSalesPurchases").Dispatch("IPresentationService_GetRecurringTransactionsExceptSalesPurchases", new object[0]);
        }

        public IEnumerable<IScheduleList> GetRecurringPurchases()
        {
            return (IEnumerable<IScheduleList>)CreateService("PresentationService", "GetRecurringPurchases").Dispatch("IPresentationService_GetRecurringPurchases", new object[0]);
        }

        public IEnumerable<IScheduleList> GetRecurringSales()
        {
            return (IEnumerable<IScheduleList>)CreateService("PresentationService", "GetRecurringSales").Dispatch("IPresentationService_GetRecurringSales", new object[0]);
        }

        public IEnumerable<IScheduleList> GetRecurringGeneralAccounting()
        {
            return (IEnumerable<IScheduleList>)CreateService("PresentationService", "GetRecurringGeneralAccounting").Dispatch("IPresentationService_GetRecurringGeneralAccounting", new object[0]);
        }

        public IEnumerable<IScheduleList> GetRecurringTransferMoney()
        {
            return (IEnumerable<IScheduleList>)CreateService("PresentationService", "GetRecurringTransferMoney").Dispatch("IPresentationService_GetRecurringTransferMoney", new object[0]);
        }

        public IEnumerable<IScheduleList> GetRecurringCashPayments()
        {
            return (IEnumerable<IScheduleList>)CreateService("PresentationService", "GetRecurringCashPayments").Dispatch("IPresentationService_GetRecurringCashPayments", new object[0]);
        }

        public IEnumerable<IScheduleList> GetRecurringCashReceipts()
        {
            return (IEnumerable<IScheduleList>)CreateService("PresentationService", "GetRecurringCashReceipts").Dispatch("IPresentationService_GetRecurringCashReceipts", new object[0]);
        }

        /// <summary>
        /// The template-id lookups return IEnumerable&lt;Int32&gt;. The cast accepts any returned
        /// object that implements that interface, for example an Int32 array or a
        /// List&lt;Int32&gt;.
        /// </summary>
        public IEnumerable<Int32> GetSchedulesByEventTemplateId(Int32 templateId)
        {
            return (IEnumerable<Int32>)CreateService("PresentationService", "GetSchedulesByEventTemplateId").Dispatch("IPresentationService_GetSchedulesByEventTemplateId_Int32", new object[] { templateId });
        }

        /// <summary>
        /// Same single Int32 slot and return shape, with a different key name.
        /// </summary>
        public IEnumerable<Int32> GetSchedulesBySaleOrderTemplateId(Int32 templateId)
        {
            return (IEnumerable<Int32>)CreateService("PresentationService", "GetSchedulesBySaleOrderTemplateId").Dispatch("IPresentationService_GetSchedulesBySaleOrderTemplateId_Int32", new object[] { templateId });
        }

        public IEnumerable<Int32> GetSchedulesBySaleQuoteTemplateId(Int32 templateId)
        {
            return (IEnumerable<Int32>)CreateService("PresentationService", "GetSchedulesBySaleQuoteTemplateId").Dispatch("IPresentationService_GetSchedulesBySaleQuoteTemplateId_Int32", new object[] { templateId });
        }

        /// <summary>
        /// The purchase-side template lookups match the sale-side ones.
        /// </summary>
        public IEnumerable<Int32> GetSchedulesByPurchaseOrderTemplateId(Int32 templateId)
        {
            return (IEnumerable<Int32>)CreateService("PresentationService", "GetSchedulesByPurchaseOrderTemplateId").Dispatch("IPresentationService_GetSchedulesByPurchaseOrderTemplateId_Int32", new object[] { templateId });
        }

        public IEnumerable<Int32> GetSchedulesByPurchaseQuoteTemplateId(Int32 templateId)
        {
            return (IEnumerable<Int32>)CreateService("PresentationService", "GetSchedulesByPurchaseQuoteTemplateId").Dispatch("IPresentationService_GetSchedulesByPurchaseQuoteTemplateId_Int32", new object[] { templateId });
        }

        /// <summary>
        /// The last template lookup, for transfer-money templates, keeps the same one-slot layout.
        /// </summary>
        public IEnumerable<Int32> GetSchedulesByTransferMoneyTemplateId(Int32 templateId)
        {
            return (IEnumerable<Int32>)CreateService("PresentationService", "GetSchedulesByTransferMoneyTemplateId").Dispatch("IPresentationService_GetSchedulesByTransferMoneyTemplateId_Int32", new object[] { templateId });
        }

        /// <summary>
        /// Returns IOpenPurchaseList items like GetOpenPurchaseEvents, but through its own key.
        /// </summary>
        public IEnumerable<IOpenPurchaseList> GetExpiringDiscounts()
        {
            return (IEnumerable<IOpenPurchaseList>)CreateService("PresentationService", "GetExpiringDiscounts").Dispatch("IPresentationService_GetExpiringDiscounts", new object[0]);
        }

        /// <summary>
        /// The order lists, stock alerts and contact alerts below are parameterless list calls,
        /// each cast to its own element interface.
        /// </summary>
        public IEnumerable<ISaleOrderList> GetSaleOrders()
        {
            return (IEnumerable<ISaleOrderList>)CreateService("PresentationService", "GetSaleOrders").Dispatch("IPresentationService_GetSaleOrders", new object[0]);
        }

        public IEnumerable<IPurchaseOrderList> GetPurchaseOrders()
        {
            return (IEnumerable<IPurchaseOrderList>)CreateService("PresentationService", "GetPurchaseOrders").Dispatch("IPresentationService_GetPurchaseOrders", new object[0]);
        }

        public IEnumerable<IStockAlertList> GetStockAlert()
        {
            return (IEnumerable<IStockAlertList>)CreateService("PresentationService", "GetStockAlert").Dispatch("IPresentationService_GetStockAlert", new object[0]);
        }

        public IEnumerable<IStockAlertList> GetActiveStockAlertData()
        {
            return (IEnumerable<IStockAlertList>)CreateService("PresentationService", "GetActiveStockAlertData").Dispatch("IPresentationService_GetActiveStockAlertData", new object[0]);
        }

        public IEnumerable<IContactAlertList> GetContactAlert()
        {
            return (IEnumerable<IContactAlertList>)CreateService("PresentationService", "GetContactAlert").Dispatch("IPresentationService_GetContactAlert", new object[0]);
        }

        public IEnumerable<ICategorySummary> GetCategorySummary()
        {
            return (IEnumerable<ICategorySummary>)CreateService("PresentationService", "GetCategorySummary").Dispatch("IPresentationService_GetCategorySummary", new object[0]);
        }

        public IEnumerable<IJobSummary> GetJobSummary()
        {
            return (IEnumerable<IJobSummary>)CreateService("PresentationService", "GetJobSummary").Dispatch("IPresentationService_GetJobSummary", new object[0]);
        }

        /// <summary>
        /// isReimbursed is boxed as a Boolean in the second slot, matching the Int32_Boolean
        /// suffix.
        /// </summary>
        public IEnumerable<IJobReimburseSummary> GetJobReimburseSummary(Int32 jobId, Boolean isReimbursed)
        {
            return (IEnumerable<IJobReimburseSummary>)CreateService("PresentationService", "GetJobReimburseSummary").Dispatch("IPresentationService_GetJobReimburseSummary_Int32_Boolean", new object[] { jobId, isReimbursed });
        }

        /// <summary>
        /// Same two-slot layout as the job version, keyed by a card id instead.
        /// </summary>
        public IEnumerable<ICustomerReimburseSummary> GetCustomerReimburseSummary(Int32 cardId, Boolean isReimbursed)
        {
            return (IEnumerable<ICustomerReimburseSummary>)CreateService("PresentationService", "GetCustomerReimburseSummary").Dispatch("IPresentationService_GetCustomerReimburseSummary_Int32_Boolean", new object[] { cardId, isReimbursed });
        }

        /// <summary>
        /// Parameterless summary lists follow for forms, tax codes, payment methods, shipping
        /// methods, comments and referral sources.
        /// </summary>
        public IEnumerable<ICustomFormSummary> GetCustomFormSummary()
        {
            return (IEnumerable<ICustomFormSummary>)CreateService("PresentationService", "GetCustomFormSummary").Dispatch("IPresentationService_GetCustomFormSummary", new object[0]);
        }

        public IEnumerable<ITaxCodeSummary> GetTaxCodeSummary()
        {
            return (IEnumerable<ITaxCodeSummary>)CreateService("PresentationService", "GetTaxCodeSummary").Dispatch("IPresentationService_GetTaxCodeSummary", new object[0]);
        }

        public IEnumerable<IPaymentMethodList> GetPaymentMethodList()
        {
            return (IEnumerable<IPaymentMethodList>)CreateService("PresentationService", "GetPaymentMethodList").Dispatch("IPresentationService_GetPaymentMethodList", new object[0]);
        }

        /// <summary>
        /// The only card-scoped list in this group; its single Int32 slot matches the Int32 suffix.
        /// </summary>
        public IEnumerable<ICardJob> GetCardJobs(Int32 cardId)
        {
            return (IEnumerable<ICardJob>)CreateService("PresentationService", "GetCardJobs").Dispatch("IPresentationService_GetCardJobs_Int32", new object[] { cardId });
        }

        public IEnumerable<IShippingMethodSummary> GetShippingMethodSummary()
        {
            return (IEnumerable<IShippingMethodSummary>)CreateService("PresentationService", "GetShippingMethodSummary").Dispatch("IPresentationService_GetShippingMethodSummary", new object[0]);
        }

        public IEnumerable<ICommentSummary> GetCommentSummary()
        {
            return (IEnumerable<ICommentSummary>)CreateService("PresentationService", "GetCommentSummary").Dispatch("IPresentationService_GetCommentSummary", new object[0]);
        }

        public IEnumerable<IReferralSourceSummary> GetReferralSourceSummary()
        {
            return (IEnumerable<IReferralSourceSummary>)CreateService("PresentationService", "GetReferralSourceSummary").Dispatch("IPresentationService_GetReferralSourceSummary", new object[0]);
        }

        public IEnumerable<IPaymentMethodSummary> GetPaymentMethodSummary()
        {
            return (IEnumerable<IPaymentMethodSummary>)CreateService("PresentationService", "GetPaymentMethodSummary").Dispatch("IPresentationService_GetPaymentMethodSummary", new object[0]);
        }

        /// <summary>
        /// Decimal totals unbox like the Boolean results. For the call to succeed, the target must
        /// return a boxed Decimal even for a zero total such as 0m, because null throws.
        /// </summary>
        public Decimal GetTotalRecurringCashReceipt(DateTime startDate, DateTime endDate)
        {
            return (Decimal)CreateService("PresentationService", "GetTotalRecurringCashReceipt").Dispatch("IPresentationService_GetTotalRecurringCashReceipt_DateTime_DateTime", new object[] { startDate, endDate });
        }

        /// <summary>
        /// Same date pair and Decimal unboxing as the receipt total.
        /// </summary>
        public Decimal GetTotalRecurringCashPayment(DateTime startDate, DateTime endDate)
        {
            return (Decimal)CreateService("PresentationService", "GetTotalRecurringCashPayment").Dispatch("IPresentationService_GetTotalRecurringCashPayment_DateTime_DateTime", new object[] { startDate, endDate });
        }

        /// <summary>
        /// Parameterless list of report batch summaries.
        /// </summary>
        public IEnumerable<IReportBatchSummary> GetReportBatchSummaryList()
        {
            return (IEnumerable<IReportBatchSummary>)CreateService("PresentationService", "GetReportBatchSummaryList").Dispatch("IPresentationService_GetReportBatchSummaryList", new object[0]);
        }

        /// <summary>
        /// The list is placed in the array as a single element, described by the
        /// IListOfNullableOfInt32 token. Null ids inside it are neither checked nor removed here.
        /// </summary>
        public IEnumerable<IBusinessEventStateSummary> GetBusinessEventsStateSummaryByIds(IList<Int32?> businessEventIdList)
        {
            return (IEnumerable<IBusinessEventStateSummary>)CreateService("PresentationService", "GetBusinessEventsStateSummaryByIds").Dispatch("IPresentationService_GetBusinessEventsStateSummaryByIds_IListOfNullableOfInt32", new object[] { businessEventIdList });
        }

        /// <summary>
        /// The IsValid checks all unbox a Boolean from a single-record lookup, so a null reply
        /// throws.
        /// </summary>
        public Boolean IsValidPurchaseOrder(Int32 recordId)
        {
            return (Boolean)CreateService("PresentationService", "IsValidPurchaseOrder").Dispatch("IPresentationService_IsValidPurchaseOrder_Int32", new object[] { recordId });
        }

        public Boolean IsValidPurchaseQuote(Int32 recordId)
        {
            return (Boolean)CreateService("PresentationService", "IsValidPurchaseQuote").Dispatch("IPresentationService_IsValidPurchaseQuote_Int32", new object[] { recordId });
        }

        public Boolean IsValidSaleOrder(Int32 recordId)
        {
            return (Boolean)CreateService("PresentationService", "IsValidSaleOrder").Dispatch("IPresentationService_IsValidSaleOrder_Int32", new object[] { recordId });
        }

        public Boolean IsValidSaleQuote(Int32 recordId)
        {
            return (Boolean)CreateService("PresentationService", "IsValidSaleQuote").Dispatch("IPresentationService_IsValidSaleQuote_Int32", new object[] { recordId });
        }

        /// <summary>
        /// The only IsValid check with two slots: the record id, then isTimesheet.
        /// </summary>
        public Boolean IsValidTimesheetEntry(Int32 recordId, Boolean isTimesheet)
        {
            return (Boolean)CreateService("PresentationService", "IsValidTimesheetEntry").Dispatch("IPresentationService_IsValidTimesheetEntry_Int32_Boolean", new object[] { recordId, isTimesheet });
        }

        /// <summary>
        /// The enum result is unboxed, so a null reply throws NullReferenceException.
        /// </summary>
        public BusinessEventApprovedReconciledStatus GetBusinessEventApprovedReconciledStatus(Int32 businessEventId)
        {
            return (BusinessEventApprovedReconciledStatus)CreateService("PresentationService", "GetBusinessEventApprovedReconciledStatus").Dispatch("IPresentationService_GetBusinessEventApprovedReconciledStatus_Int32", new object[] { businessEventId });
        }

        /// <summary>
        /// Nullable&lt;Int32&gt; is the one return shape that accepts a null reply. A boxed Int32
        /// such as 42 unboxes to 42, and null gives a Nullable with no value, so callers check
        /// HasValue.
        /// </summary>
        public Nullable<Int32> GetRecordIdByUid(Guid uid)
        {
            return (Nullable<Int32>)CreateService("PresentationService", "GetRecordIdByUid").Dispatch("IPresentationService_GetRecordIdByUid_Guid", new object[] { uid });
        }

        /// <summary>
        /// Same Guid-to-id shape as GetRecordIdByUid: the Guid goes in as one boxed slot under the
        /// Guid token.
        /// </summary>
        public Nullable<Int32> GetPurchaseQuoteIdByUid(Guid uid)
        {
            return (Nullable<Int32>)CreateService("PresentationService", "GetPurchaseQuoteIdByUid").Dispatch("IPresentationService_GetPurchaseQuoteIdByUid_Guid", new object[] { uid });
        }

        public Nullable<Int32> GetPurchaseOrderIdByUid(Guid uid)
        {
            return (Nullable<Int32>)CreateService("PresentationService", "GetPurchaseOrderIdByUid").Dispatch("IPresentationService_GetPurchaseOrderIdByUid_Guid", new object[] { uid });
        }

        /// <summary>
        /// The sale-side lookups below repeat the purchase-side pattern with their own key names.
        /// </summary>
        public Nullable<Int32> GetSaleQuoteIdByUid(Guid uid)
        {
            return (Nullable<Int32>)CreateService("PresentationService", "GetSaleQuoteIdByUid").Dispatch("IPresentationService_GetSaleQuoteIdByUid_Guid", new object[] { uid });
        }

        public Nullable<Int32> GetSaleOrderIdByUid(Guid uid)
        {
            return (Nullable<Int32>)CreateService("PresentationService", "GetSaleOrderIdByUid").Dispatch("IPresentationService_GetSaleOrderIdByUid_Guid", new object[] { uid });
        }
    }
}
