/*
 * Forwards each print and email summary query of IPresentationPrintEmailService to a dispatched
 * service call and computes nothing locally. Every method follows one pattern. CreateService,
 * inherited from ProxyServiceBase, receives the service name "PresentationPrintEmailService" and
 * the method name. Dispatch then receives a key built from the interface name, method name and
 * parameter type names, plus the arguments packed in declared order. The object Dispatch returns
 * is cast directly to the interface's return type. The class holds no fields, so any shared state
 * lives in the base class, which one of the two constructors sets up.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Utilities.ExceptionManagement;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Utilities.XML;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// This proxy class provides implementations for service interface operations.
    /// </summary>
    public sealed class ProxyPresentationPrintEmailService : ProxyServiceBase, IPresentationPrintEmailService
    {
        /// <summary>
        /// Hands the company file to ProxyServiceBase and sets up nothing else here, so every later
        /// CreateService call depends on what the base does with it.
        /// </summary>
        public ProxyPresentationPrintEmailService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
        
        /// <summary>
        /// Builds the proxy from an application and a service context, passed straight to the base;
        /// the methods below run the same code path whichever constructor was used.
        /// </summary>
        public ProxyPresentationPrintEmailService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
        
        /// <summary>
        /// All seven filters are forwarded unchanged, so defaults or checks for a null account or
        /// null dates are left to whatever handles the dispatch.
        /// </summary>
        public IEnumerable<IPrintingChequeSummary> GetPrintingChequeSummaries(System.Nullable<int> accountId, string chequeFromId, string chequeToId, ChequeTypeFilter chequeTypeFilter, System.Nullable<DateTime> fromDate, System.Nullable<DateTime> toDate, bool selectUnprintedOnly)
        {
            // The key's suffix lists the parameter types in order, writing Nullable<int> as
            // NullableOfInt32 and bool as Boolean, and the array holds the arguments in that same
            // order. Adding, removing or reordering a parameter means updating both. A null
            // accountId or date boxes to a null array element, while a set value boxes to an int
            // or a DateTime.
            return (IEnumerable<IPrintingChequeSummary>)(
                CreateService("PresentationPrintEmailService", "GetPrintingChequeSummaries")
                .Dispatch("IPresentationPrintEmailService_GetPrintingChequeSummaries_NullableOfInt32_String_String_ChequeTypeFilter_NullableOfDateTime_NullableOfDateTime_Boolean", new object[] {
                            accountId,
                            chequeFromId,
                            chequeToId,
                            chequeTypeFilter,
                            fromDate,
                            toDate,
                            selectUnprintedOnly}));
        }
        
        /// <summary>
        /// Takes ten arguments: a card, a cheque range, three custom list values, a date range, an
        /// identifiers string and the unprinted flag, all packed in declared order.
        /// </summary>
        public IEnumerable<IPrintAdvicesSummary> GetPrintAdviceSummaryForPayBills(System.Nullable<int> cardId, string chequeFromId, string chequeToId, System.Nullable<int> customListValue1, System.Nullable<int> customListValue2, System.Nullable<int> customListValue3, System.Nullable<DateTime> fromDate, System.Nullable<DateTime> toDate, string identifiers, bool selectUnprintedOnly)
        {
            // The three customListValue parameters share the type NullableOfInt32, so the key
            // cannot tell them apart. Only their array positions keep customListValue1 through
            // customListValue3 distinct, and swapping two array entries would still match the key.
            return (IEnumerable<IPrintAdvicesSummary>)(
                CreateService("PresentationPrintEmailService", "GetPrintAdviceSummaryForPayBills")
                .Dispatch("IPresentationPrintEmailService_GetPrintAdviceSummaryForPayBills_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean", new object[] {
                            cardId,
                            chequeFromId,
                            chequeToId,
                            customListValue1,
                            customListValue2,
                            customListValue3,
                            fromDate,
                            toDate,
                            identifiers,
                            selectUnprintedOnly}));
        }
        
        /// <summary>
        /// Has the same parameter list and key shape as the pay-bills variant; only the method name
        /// in CreateService and in the key differs, and that alone selects the refunds query.
        /// </summary>
        public IEnumerable<IPrintAdvicesSummary> GetPrintAdviceSummaryForRefunds(System.Nullable<int> cardId, string chequeFromId, string chequeToId, System.Nullable<int> customListValue1, System.Nullable<int> customListValue2, System.Nullable<int> customListValue3, System.Nullable<DateTime> fromDate, System.Nullable<DateTime> toDate, string identifiers, bool selectUnprintedOnly)
        {
            return (IEnumerable<IPrintAdvicesSummary>)(
                CreateService("PresentationPrintEmailService", "GetPrintAdviceSummaryForRefunds")
                .Dispatch("IPresentationPrintEmailService_GetPrintAdviceSummaryForRefunds_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean", new object[] {
                            cardId,
                            chequeFromId,
                            chequeToId,
                            customListValue1,
                            customListValue2,
                            customListValue3,
                            fromDate,
                            toDate,
                            identifiers,
                            selectUnprintedOnly}));
        }
        
        /// <summary>
        /// Adds propertyName and propertyValue after the ten advice filters, which is why this key
        /// ends in _String_String.
        /// </summary>
        public IEnumerable<IPrintAdvicesSummary> GetPrintAdviceSummaryForCashPayments(System.Nullable<int> cardId, string chequeFromId, string chequeToId, System.Nullable<int> customListValue1, System.Nullable<int> customListValue2, System.Nullable<int> customListValue3, System.Nullable<DateTime> fromDate, System.Nullable<DateTime> toDate, string identifiers, bool selectUnprintedOnly, string propertyName, string propertyValue)
        {
            // propertyName and propertyValue are appended after selectUnprintedOnly, matching the
            // last two String entries in the key; both are passed as given, including null.
            return (IEnumerable<IPrintAdvicesSummary>)(
                CreateService("PresentationPrintEmailService", "GetPrintAdviceSummaryForCashPayments")
                .Dispatch("IPresentationPrintEmailService_GetPrintAdviceSummaryForCashPayments_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean_String_String", new object[] {
                            cardId,
                            chequeFromId,
                            chequeToId,
                            customListValue1,
                            customListValue2,
                            customListValue3,
                            fromDate,
                            toDate,
                            identifiers,
                            selectUnprintedOnly,
                            propertyName,
                            propertyValue}));
        }
        
        /// <summary>
        /// Email counterpart of GetPrintAdviceSummaryForPayBills: it sends identical arguments with
        /// the same key suffix, but casts the result to IPrintAdvicesEmailSummary rather than
        /// IPrintAdvicesSummary.
        /// </summary>
        public IEnumerable<IPrintAdvicesEmailSummary> GetPrintAdviceEmailSummaryForPayBills(System.Nullable<int> cardId, string chequeFromId, string chequeToId, System.Nullable<int> customListValue1, System.Nullable<int> customListValue2, System.Nullable<int> customListValue3, System.Nullable<DateTime> fromDate, System.Nullable<DateTime> toDate, string identifiers, bool selectUnprintedOnly)
        {
            return (IEnumerable<IPrintAdvicesEmailSummary>)(
                CreateService("PresentationPrintEmailService", "GetPrintAdviceEmailSummaryForPayBills")
                .Dispatch("IPresentationPrintEmailService_GetPrintAdviceEmailSummaryForPayBills_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean", new object[] {
                            cardId,
                            chequeFromId,
                            chequeToId,
                            customListValue1,
                            customListValue2,
                            customListValue3,
                            fromDate,
                            toDate,
                            identifiers,
                            selectUnprintedOnly}));
        }
        
        /// <summary>
        /// Email refunds variant whose argument order matches the print refunds method exactly;
        /// only the name and the return cast differ.
        /// </summary>
        public IEnumerable<IPrintAdvicesEmailSummary> GetPrintAdviceEmailSummaryForRefunds(System.Nullable<int> cardId, string chequeFromId, string chequeToId, System.Nullable<int> customListValue1, System.Nullable<int> customListValue2, System.Nullable<int> customListValue3, System.Nullable<DateTime> fromDate, System.Nullable<DateTime> toDate, string identifiers, bool selectUnprintedOnly)
        {
            return (IEnumerable<IPrintAdvicesEmailSummary>)(
                CreateService("PresentationPrintEmailService", "GetPrintAdviceEmailSummaryForRefunds")
                .Dispatch("IPresentationPrintEmailService_GetPrintAdviceEmailSummaryForRefunds_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean", new object[] {
                            cardId,
                            chequeFromId,
                            chequeToId,
                            customListValue1,
                            customListValue2,
                            customListValue3,
                            fromDate,
                            toDate,
                            identifiers,
                            selectUnprintedOnly}));
        }
        
        /// <summary>
        /// Email cash payments variant that sends the same twelve arguments as the print cash
        /// payments method, including the trailing property name and value pair.
        /// </summary>
        public IEnumerable<IPrintAdvicesEmailSummary> GetPrintAdviceEmailSummaryForCashPayments(System.Nullable<int> cardId, string chequeFromId, string chequeToId, System.Nullable<int> customListValue1, System.Nullable<int> customListValue2, System.Nullable<int> customListValue3, System.Nullable<DateTime> fromDate, System.Nullable<DateTime> toDate, string identifiers, bool selectUnprintedOnly, string propertyName, string propertyValue)
        {
            return (IEnumerable<IPrintAdvicesEmailSummary>)(
                CreateService("PresentationPrintEmailService", "GetPrintAdviceEmailSummaryForCashPayments")
                .Dispatch("IPresentationPrintEmailService_GetPrintAdviceEmailSummaryForCashPayments_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean_String_String", new object[] {
                            cardId,
                            chequeFromId,
                            chequeToId,
                            customListValue1,
                            customListValue2,
                            customListValue3,
                            fromDate,
                            toDate,
                            identifiers,
                            selectUnprintedOnly,
                            propertyName,
                            propertyValue}));
        }
        
        /// <summary>
        /// Takes a single filter object rather than separate values, so the key suffix is just the
        /// filter's interface name and the array has one element. The filter reference itself is
        /// placed in the array; no copy is made here.
        /// </summary>
        public IEnumerable<IPrintStatementsSummary> GetPrintStatementSummaryForActivities(IStatementSummaryFilter filter)
        {
            return (IEnumerable<IPrintStatementsSummary>)(
                CreateService("PresentationPrintEmailService", "GetPrintStatementSummaryForActivities")
                .Dispatch("IPresentationPrintEmailService_GetPrintStatementSummaryForActivities_IStatementSummaryFilter", new object[] {
                            filter}));
        }
        
        /// <summary>
        /// Invoice-based statement summary that shares the filter type with the activities method
        /// and differs only in name.
        /// </summary>
        public IEnumerable<IPrintStatementsSummary> GetPrintStatementSummaryForInvoices(IStatementSummaryFilter filter)
        {
            return (IEnumerable<IPrintStatementsSummary>)(
                CreateService("PresentationPrintEmailService", "GetPrintStatementSummaryForInvoices")
                .Dispatch("IPresentationPrintEmailService_GetPrintStatementSummaryForInvoices_IStatementSummaryFilter", new object[] {
                            filter}));
        }
        
        /// <summary>
        /// Email statement summaries for activities take the same IStatementSummaryFilter type as
        /// the print versions and differ from them only in name and result cast.
        /// </summary>
        public IEnumerable<IPrintStatementsEmailSummary> GetPrintStatementEmailSummaryForActivities(IStatementSummaryFilter filter)
        {
            return (IEnumerable<IPrintStatementsEmailSummary>)(
                CreateService("PresentationPrintEmailService", "GetPrintStatementEmailSummaryForActivities")
                .Dispatch("IPresentationPrintEmailService_GetPrintStatementEmailSummaryForActivities_IStatementSummaryFilter", new object[] {
                            filter}));
        }
        
        public IEnumerable<IPrintStatementsEmailSummary> GetPrintStatementEmailSummaryForInvoices(IStatementSummaryFilter filter)
        {
            return (IEnumerable<IPrintStatementsEmailSummary>)(
                CreateService("PresentationPrintEmailService", "GetPrintStatementEmailSummaryForInvoices")
                .Dispatch("IPresentationPrintEmailService_GetPrintStatementEmailSummaryForInvoices_IStatementSummaryFilter", new object[] {
                            filter}));
        }
        
        /// <summary>
        /// Invoice email and print summaries both take IInvoiceSummaryFilter, and each makes its
        /// own dispatch with no state shared between them in this class.
        /// </summary>
        public IEnumerable<IPrintInvoicesEmailSummary> GetEmailSummaryForInvoices(IInvoiceSummaryFilter filter)
        {
            return (IEnumerable<IPrintInvoicesEmailSummary>)(
                CreateService("PresentationPrintEmailService", "GetEmailSummaryForInvoices")
                .Dispatch("IPresentationPrintEmailService_GetEmailSummaryForInvoices_IInvoiceSummaryFilter", new object[] {
                            filter}));
        }
        
        public IEnumerable<IPrintInvoicesSummary> GetPrintSummaryForInvoices(IInvoiceSummaryFilter filter)
        {
            return (IEnumerable<IPrintInvoicesSummary>)(
                CreateService("PresentationPrintEmailService", "GetPrintSummaryForInvoices")
                .Dispatch("IPresentationPrintEmailService_GetPrintSummaryForInvoices_IInvoiceSummaryFilter", new object[] {
                            filter}));
        }
        
        /// <summary>
        /// Takes IPurchaseSummaryFilter, the same type GetNewPurchaseSummaryFilterDTO returns, so a
        /// caller can obtain a filter from that method and pass it here.
        /// </summary>
        public IEnumerable<IPrintPurchasesEmailSummary> GetEmailSummaryForPurchaseOrders(IPurchaseSummaryFilter filter)
        {
            return (IEnumerable<IPrintPurchasesEmailSummary>)(
                CreateService("PresentationPrintEmailService", "GetEmailSummaryForPurchaseOrders")
                .Dispatch("IPresentationPrintEmailService_GetEmailSummaryForPurchaseOrders_IPurchaseSummaryFilter", new object[] {
                            filter}));
        }
        
        public IEnumerable<IPrintPurchasesSummary> GetPrintSummaryForPurchaseOrders(IPurchaseSummaryFilter filter)
        {
            return (IEnumerable<IPrintPurchasesSummary>)(
                CreateService("PresentationPrintEmailService", "GetPrintSummaryForPurchaseOrders")
                .Dispatch("IPresentationPrintEmailService_GetPrintSummaryForPurchaseOrders_IPurchaseSummaryFilter", new object[] {
                            filter}));
        }
        
        /// <summary>
        /// Print and email receipt summaries both go through IReceiptSummaryFilter, each as a
        /// separate dispatch.
        /// </summary>
        public IEnumerable<IPrintReceiptsSummary> GetPrintReceipts(IReceiptSummaryFilter filter)
        {
            return (IEnumerable<IPrintReceiptsSummary>)(
                CreateService("PresentationPrintEmailService", "GetPrintReceipts")
                .Dispatch("IPresentationPrintEmailService_GetPrintReceipts_IReceiptSummaryFilter", new object[] {
                            filter}));
        }
        
        public IEnumerable<IPrintReceiptsEmailSummary> GetEmailReceipts(IReceiptSummaryFilter filter)
        {
            return (IEnumerable<IPrintReceiptsEmailSummary>)(
                CreateService("PresentationPrintEmailService", "GetEmailReceipts")
                .Dispatch("IPresentationPrintEmailService_GetEmailReceipts_IReceiptSummaryFilter", new object[] {
                            filter}));
        }

        /// <summary>
        /// Obtains a purchase filter through the dispatcher instead of constructing one locally.
        /// The method has no parameters, so the key carries no type suffix and the argument array
        /// is empty.
        /// </summary>
        public IPurchaseSummaryFilter GetNewPurchaseSummaryFilterDTO()
        {
            // If Dispatch returns null, the cast yields null; if it returns an object that does
            // not implement IPurchaseSummaryFilter, the cast throws InvalidCastException. Every
            // cast in this class behaves the same way.
            return (IPurchaseSummaryFilter)(
                CreateService("PresentationPrintEmailService", "GetNewPurchaseSummaryFilterDTO")
                .Dispatch("IPresentationPrintEmailService_GetNewPurchaseSummaryFilterDTO", new object[] {
                }));
        }
    }
}
