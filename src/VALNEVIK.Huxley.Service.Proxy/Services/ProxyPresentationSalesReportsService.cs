/*
 * Passes every sales and receivables report request on to a dispatch mechanism instead of building
 * reports itself. Each method asks the inherited CreateService for a handle, giving the service
 * name and the method name. It then calls Dispatch on that handle with a string key and the
 * arguments packed into an object array, and casts the returned object to the declared report
 * type. The key is the interface name, the method name and the parameter type names, joined by
 * underscores. The array holds the arguments in the same order as those type names. The class has
 * no fields of its own, and its context is whatever the base receives from one of the two
 * constructors.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.Service.Proxy.Services {
    /// <summary>
    /// Every interface member follows the same three steps: CreateService, then Dispatch, then a
    /// cast. Nothing is cached between requests, so CreateService is called again on each one.
    /// </summary>
    public sealed class ProxyPresentationSalesReportsService : ProxyServiceBase, IPresentationSalesReportsService {
        /// <summary>
        /// Passes the company file straight to the base with no checks here, so a null argument
        /// reaches the base unchanged.
        /// </summary>
        public ProxyPresentationSalesReportsService(ICompanyFile companyFile) : base(companyFile) {
        }

        /// <summary>
        /// Other way to construct the proxy, from an application and a service context. These are
        /// also passed to the base untouched, and this class never reads them again.
        /// </summary>
        public ProxyPresentationSalesReportsService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) {
        }

        /// <summary>
        /// For this signature the key ends in "_DateTime_DateTime_SaleReportStatus", matching the
        /// three array entries in order. The status enum and both dates are boxed into the object
        /// array.
        /// </summary>
        public IEnumerable<IRptCustomerSaleSummary> GetCustomerSaleSummary(DateTime fromDate, DateTime toDate, SaleReportStatus status) {
            // The explicit cast throws InvalidCastException if Dispatch returns an object of
            // another type. A null result passes through as null. The same holds for every method
            // below.
            return (IEnumerable<IRptCustomerSaleSummary>)CreateService("PresentationSalesReportsService", "GetCustomerSaleSummary").Dispatch(
                "IPresentationSalesReportsService_GetCustomerSaleSummary_DateTime_DateTime_SaleReportStatus",
                new object[] { fromDate, toDate, status });
        }

        /// <summary>
        /// Two-date range report. The key suffix "_DateTime_DateTime" must stay in step with the
        /// two-element array if a parameter is ever added or removed.
        /// </summary>
        public IEnumerable<IRptCustomerAnalyseSales> GetCustomerAnalyseSales(DateTime fromDate, DateTime toDate) {
            return (IEnumerable<IRptCustomerAnalyseSales>)CreateService("PresentationSalesReportsService", "GetCustomerAnalyseSales").Dispatch(
                "IPresentationSalesReportsService_GetCustomerAnalyseSales_DateTime_DateTime",
                new object[] { fromDate, toDate });
        }

        /// <summary>
        /// Same two-date dispatch pattern as above, differing only in the method name given to
        /// CreateService and in the key.
        /// </summary>
        public IEnumerable<IRptSalesCustomerPayment> GetSalesCustomerPayment(DateTime fromDate, DateTime toDate) {
            return (IEnumerable<IRptSalesCustomerPayment>)CreateService("PresentationSalesReportsService", "GetSalesCustomerPayment").Dispatch(
                "IPresentationSalesReportsService_GetSalesCustomerPayment_DateTime_DateTime",
                new object[] { fromDate, toDate });
        }

        /// <summary>
        /// Returns a single composite object rather than a sequence, so the cast targets the
        /// composite interface directly instead of an IEnumerable.
        /// </summary>
        public IRptCustomerPaymentClosedInvoicesComposite GetCustomerPaymentClosedInvoices(DateTime fromDate, DateTime toDate) {
            return (IRptCustomerPaymentClosedInvoicesComposite)CreateService("PresentationSalesReportsService", "GetCustomerPaymentClosedInvoices").Dispatch(
                "IPresentationSalesReportsService_GetCustomerPaymentClosedInvoices_DateTime_DateTime",
                new object[] { fromDate, toDate });
        }

        /// <summary>
        /// Same two-date range pattern, keyed on GetSalesPersonAnalyseSales.
        /// </summary>
        public IEnumerable<IRptSalesPersonAnalyseSales> GetSalesPersonAnalyseSales(DateTime fromDate, DateTime toDate) {
            return (IEnumerable<IRptSalesPersonAnalyseSales>)CreateService("PresentationSalesReportsService", "GetSalesPersonAnalyseSales").Dispatch(
                "IPresentationSalesReportsService_GetSalesPersonAnalyseSales_DateTime_DateTime",
                new object[] { fromDate, toDate });
        }

        /// <summary>
        /// Same two-date range pattern, keyed on GetActivityAnalyseSales.
        /// </summary>
        public IEnumerable<IRptActivityAnalyseSales> GetActivityAnalyseSales(DateTime fromDate, DateTime toDate) {
            return (IEnumerable<IRptActivityAnalyseSales>)CreateService("PresentationSalesReportsService", "GetActivityAnalyseSales").Dispatch(
                "IPresentationSalesReportsService_GetActivityAnalyseSales_DateTime_DateTime",
                new object[] { fromDate, toDate });
        }

        /// <summary>
        /// Takes four dates, so the key repeats DateTime four times. selectedFoDate goes fourth in
        /// both the key and the array, and swapping any two of the dates changes what the receiving
        /// side gets.
        /// </summary>
        public IEnumerable<IRptCustomerAnalyseSalesFYComparison> GetCustomerAnalyseSalesFYComparison(DateTime fromDate, DateTime toDate, DateTime selectedFromDate, DateTime selectedFoDate) {
            return (IEnumerable<IRptCustomerAnalyseSalesFYComparison>)CreateService("PresentationSalesReportsService", "GetCustomerAnalyseSalesFYComparison").Dispatch(
                "IPresentationSalesReportsService_GetCustomerAnalyseSalesFYComparison_DateTime_DateTime_DateTime_DateTime",
                new object[] { fromDate, toDate, selectedFromDate, selectedFoDate });
        }


        /// <summary>
        /// Two-date pattern with no extra period arguments. Any splitting of the range into several
        /// periods is left to the dispatch target.
        /// </summary>
        public IEnumerable<IRptCustomerAnalyseSalesMultiPeriod> GetCustomerAnalyseSalesMultiPeriod(DateTime fromDate, DateTime toDate) {
            return (IEnumerable<IRptCustomerAnalyseSalesMultiPeriod>)CreateService("PresentationSalesReportsService", "GetCustomerAnalyseSalesMultiPeriod").Dispatch(
                "IPresentationSalesReportsService_GetCustomerAnalyseSalesMultiPeriod_DateTime_DateTime",
                new object[] { fromDate, toDate });
        }

        /// <summary>
        /// Same four-date layout as the customer comparison above, under a different method name.
        /// </summary>
        public IEnumerable<IRptSalesPersonAnalyseSalesFYComparison> GetSalesPersonAnalyseSalesFYComparison(DateTime fromDate, DateTime toDate, DateTime selectedFromDate, DateTime selectedFoDate) {
            return (IEnumerable<IRptSalesPersonAnalyseSalesFYComparison>)CreateService("PresentationSalesReportsService", "GetSalesPersonAnalyseSalesFYComparison").Dispatch(
                "IPresentationSalesReportsService_GetSalesPersonAnalyseSalesFYComparison_DateTime_DateTime_DateTime_DateTime",
                new object[] { fromDate, toDate, selectedFromDate, selectedFoDate });
        }

        /// <summary>
        /// Same two-date pattern as the customer multi-period method, under a different method
        /// name.
        /// </summary>
        public IEnumerable<IRptSalesPersonAnalyseSalesMultiPeriod> GetSalesPersonAnalyseSalesMultiPeriod(DateTime fromDate, DateTime toDate) {
            return (IEnumerable<IRptSalesPersonAnalyseSalesMultiPeriod>)CreateService("PresentationSalesReportsService", "GetSalesPersonAnalyseSalesMultiPeriod").Dispatch(
                "IPresentationSalesReportsService_GetSalesPersonAnalyseSalesMultiPeriod_DateTime_DateTime",
                new object[] { fromDate, toDate });
        }

        /// <summary>
        /// The five id filters are each written "IEnumerableOfInt32" in the key, eight type names
        /// in all, in the same order as the eight array slots. A null filter is placed in the array
        /// as a null entry and is not dropped. Each sequence is passed as given and is not
        /// enumerated here.
        /// </summary>
        public IEnumerable<IRptActivitySaleDetail> GetActivitySaleDetail(DateTime fromDate, DateTime toDate, SaleReportStatus status, IEnumerable<int> activityIdsToFilter, IEnumerable<int> employeeIdsToFilter, IEnumerable<int> referralIdsToFilter, IEnumerable<int> categoryIdsToFilter, IEnumerable<int> shippingMethodIdsToFilter) {
            return (IEnumerable<IRptActivitySaleDetail>)CreateService("PresentationSalesReportsService", "GetActivitySaleDetail").Dispatch(
                "IPresentationSalesReportsService_GetActivitySaleDetail_DateTime_DateTime_SaleReportStatus_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32",
                new object[] { fromDate, toDate, status, activityIdsToFilter, employeeIdsToFilter, referralIdsToFilter, categoryIdsToFilter, shippingMethodIdsToFilter });
        }

        /// <summary>
        /// Same four-date comparison layout as the customer and salesperson variants.
        /// </summary>
        public IEnumerable<IRptItemAnalyseSalesFYComparison> GetItemAnalyseSalesFYComparison(DateTime fromDate, DateTime toDate, DateTime selectedFromDate, DateTime selectedFoDate) {
            return (IEnumerable<IRptItemAnalyseSalesFYComparison>)CreateService("PresentationSalesReportsService", "GetItemAnalyseSalesFYComparison").Dispatch(
                "IPresentationSalesReportsService_GetItemAnalyseSalesFYComparison_DateTime_DateTime_DateTime_DateTime",
                new object[] { fromDate, toDate, selectedFromDate, selectedFoDate });
        }


        /// <summary>
        /// Same four-date comparison layout as the other comparison methods.
        /// </summary>
        public IEnumerable<IRptActivityAnalyseSalesFYComparison> GetActivityAnalyseSalesFYComparison(DateTime fromDate, DateTime toDate, DateTime selectedFromDate, DateTime selectedFoDate) {
            return (IEnumerable<IRptActivityAnalyseSalesFYComparison>)CreateService("PresentationSalesReportsService", "GetActivityAnalyseSalesFYComparison").Dispatch(
                "IPresentationSalesReportsService_GetActivityAnalyseSalesFYComparison_DateTime_DateTime_DateTime_DateTime",
                new object[] { fromDate, toDate, selectedFromDate, selectedFoDate });
        }

        /// <summary>
        /// Same two-date multi-period pattern.
        /// </summary>
        public IEnumerable<IRptActivityAnalyseSalesMultiPeriod> GetActivityAnalyseSalesMultiPeriod(DateTime fromDate, DateTime toDate) {
            return (IEnumerable<IRptActivityAnalyseSalesMultiPeriod>)CreateService("PresentationSalesReportsService", "GetActivityAnalyseSalesMultiPeriod").Dispatch(
                "IPresentationSalesReportsService_GetActivityAnalyseSalesMultiPeriod_DateTime_DateTime",
                new object[] { fromDate, toDate });
        }

        /// <summary>
        /// Like the closed-invoices method, this returns one composite object, so the cast has no
        /// IEnumerable wrapper.
        /// </summary>
        public IRptSalesRegisterDetailComposite GetSalesRegisterDetail(DateTime fromDate, DateTime toDate) {
            return (IRptSalesRegisterDetailComposite)CreateService("PresentationSalesReportsService", "GetSalesRegisterDetail").Dispatch(
                "IPresentationSalesReportsService_GetSalesRegisterDetail_DateTime_DateTime",
                new object[] { fromDate, toDate });
        }

        /// <summary>
        /// int? appears in the key as "NullableOfInt32". A null sourceJournal boxes to a null
        /// reference in the array, and a value such as 5 boxes to an int.
        /// </summary>
        public IEnumerable<IRptSalesInvoiceTransactions> GetSalesInvoiceTransactions(DateTime fromDate, DateTime toDate, int? sourceJournal) {
            return (IEnumerable<IRptSalesInvoiceTransactions>)CreateService("PresentationSalesReportsService", "GetSalesInvoiceTransactions").Dispatch(
                "IPresentationSalesReportsService_GetSalesInvoiceTransactions_DateTime_DateTime_NullableOfInt32",
                new object[] { fromDate, toDate, sourceJournal });
        }

        /// <summary>
        /// Takes no parameters, so the key is just the interface and method names with no type
        /// suffix, and an empty array is sent. It returns the same element type as
        /// GetSalesInvoiceTransactions.
        /// </summary>
        public IEnumerable<IRptSalesInvoiceTransactions> GetSalesInvoiceList() {
            return (IEnumerable<IRptSalesInvoiceTransactions>)CreateService("PresentationSalesReportsService", "GetSalesInvoiceList").Dispatch(
                "IPresentationSalesReportsService_GetSalesInvoiceList",
                new object[0]);
        }

        /// <summary>
        /// Point-in-time report: one asOfDate, so the key carries a single "_DateTime".
        /// </summary>
        public IEnumerable<IRptToDoListReceivables> GetToDoListReceivables(DateTime asOfDate) {
            return (IEnumerable<IRptToDoListReceivables>)CreateService("PresentationSalesReportsService", "GetToDoListReceivables").Dispatch(
                "IPresentationSalesReportsService_GetToDoListReceivables_DateTime",
                new object[] { asOfDate });
        }

        /// <summary>
        /// The BusinessEventOfType enum is named in the key by its type name and boxed as the
        /// second array entry.
        /// </summary>
        public IEnumerable<IRptToDoListOrders> GetToDoListOrders(DateTime asOfDate, BusinessEventOfType eventType) {
            return (IEnumerable<IRptToDoListOrders>)CreateService("PresentationSalesReportsService", "GetToDoListOrders").Dispatch(
                "IPresentationSalesReportsService_GetToDoListOrders_DateTime_BusinessEventOfType",
                new object[] { asOfDate, eventType });
        }

        /// <summary>
        /// Returns the same element type as GetAgeingSummary but takes no reconciliationReport
        /// flag. The two are told apart only by the method name in CreateService and the key.
        /// </summary>
        public IEnumerable<IRptReceivablesAgeingSummary> GetReceivableReconciliationSummary(DateTime asOfDate, Boolean useInvoiceTerms, Boolean include0Balances, IEnumerable<int> cardIdsToFilter) {
            return (IEnumerable<IRptReceivablesAgeingSummary>)CreateService("PresentationSalesReportsService", "GetReceivableReconciliationSummary").Dispatch(
                "IPresentationSalesReportsService_GetReceivableReconciliationSummary_DateTime_Boolean_Boolean_IEnumerableOfInt32",
                new object[] { asOfDate, useInvoiceTerms, include0Balances, cardIdsToFilter });
        }

        /// <summary>
        /// Three Boolean flags sit between the date and the card filter: useInvoiceTerms,
        /// reconciliationReport, then include0Balances. Since all three have the same type, the key
        /// cannot catch them being reordered, so the array order alone decides which flag is which.
        /// </summary>
        public IEnumerable<IRptReceivablesAgeingSummary> GetAgeingSummary(DateTime asOfDate, Boolean useInvoiceTerms, Boolean reconciliationReport, Boolean include0Balances, IEnumerable<int> cardIdsToFilter) {
            return (IEnumerable<IRptReceivablesAgeingSummary>)CreateService("PresentationSalesReportsService", "GetAgeingSummary").Dispatch(
                "IPresentationSalesReportsService_GetAgeingSummary_DateTime_Boolean_Boolean_Boolean_IEnumerableOfInt32",
                new object[] { asOfDate, useInvoiceTerms, reconciliationReport, include0Balances, cardIdsToFilter });
        }

        /// <summary>
        /// Has exactly the same key suffix as GetAgeingSummary and differs only in method name and
        /// element type. The same rule about the order of the three Booleans applies.
        /// </summary>
        public IEnumerable<IRptReceivablesAgeingDetail> GetAgeingDetail(DateTime asOfDate, Boolean useInvoiceTerms, Boolean reconciliationReport, Boolean include0balances, IEnumerable<int> cardIdsToFilter) {
            return (IEnumerable<IRptReceivablesAgeingDetail>)CreateService("PresentationSalesReportsService", "GetAgeingDetail").Dispatch(
                "IPresentationSalesReportsService_GetAgeingDetail_DateTime_Boolean_Boolean_Boolean_IEnumerableOfInt32",
                new object[] { asOfDate, useInvoiceTerms, reconciliationReport, include0balances, cardIdsToFilter });
        }

        /// <summary>
        /// Single-date pattern, keyed on GetReceivablesSummaryWithTax.
        /// </summary>
        public IEnumerable<IRptReceivablesSummaryWithTax> GetReceivablesSummaryWithTax(DateTime asOfDate) {
            return (IEnumerable<IRptReceivablesSummaryWithTax>)CreateService("PresentationSalesReportsService", "GetReceivablesSummaryWithTax").Dispatch(
                "IPresentationSalesReportsService_GetReceivablesSummaryWithTax_DateTime",
                new object[] { asOfDate });
        }

        /// <summary>
        /// Fifteen parameters map one to one onto fifteen key type names. Decimal? and DateTime?
        /// become "NullableOfDecimal" and "NullableOfDateTime", and strings become "String". Each
        /// pair of range filters, for amount, id, card reference and promised date, is sent as
        /// separate from and to entries, and a null bound is sent as a null entry.
        /// </summary>
        public IEnumerable<IRptReferralSourceSummary> GetReferralSourceSummary(DateTime fromDate, DateTime toDate, IEnumerable<int> referralSourceFilter, SaleReportStatus salesReportStatus, decimal? amountFilterFrom, decimal? amountFilterTo, String idFilterFrom, String idFilterTo, String referenceForCardFromFilter, String referenceForCardToFilter, DateTime? promisedDateFrom, DateTime? promisedDateTo, IEnumerable<int> categoriesFilter, IEnumerable<int> employeeFilter, IEnumerable<int> shipViaFilter) {
            return (IEnumerable<IRptReferralSourceSummary>)CreateService("PresentationSalesReportsService", "GetReferralSourceSummary").Dispatch(
                "IPresentationSalesReportsService_GetReferralSourceSummary_DateTime_DateTime_IEnumerableOfInt32_SaleReportStatus_NullableOfDecimal_NullableOfDecimal_String_String_String_String_NullableOfDateTime_NullableOfDateTime_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32",
                new object[] { fromDate, toDate, referralSourceFilter, salesReportStatus, amountFilterFrom, amountFilterTo, idFilterFrom, idFilterTo, referenceForCardFromFilter, referenceForCardToFilter, promisedDateFrom, promisedDateTo, categoriesFilter, employeeFilter, shipViaFilter });
        }

        /// <summary>
        /// Parameterless like GetSalesInvoiceList: a bare key and an empty argument array.
        /// </summary>
        public IEnumerable<IRptCustomerReimbursableExpenses> GetCustomerReimbursableExpenses() {
            return (IEnumerable<IRptCustomerReimbursableExpenses>)CreateService("PresentationSalesReportsService", "GetCustomerReimbursableExpenses").Dispatch(
                "IPresentationSalesReportsService_GetCustomerReimbursableExpenses",
                new object[0]);
        }

        /// <summary>
        /// Shares its parameter list and key suffix with GetGISSaleList below. Only the method name
        /// and the cast target differ.
        /// </summary>
        public IEnumerable<IRptGISCustomer> GetGISCustomerList(DateTime fromDate, DateTime toDate, SaleReportStatus status) {
            return (IEnumerable<IRptGISCustomer>)CreateService("PresentationSalesReportsService", "GetGISCustomerList").Dispatch(
                "IPresentationSalesReportsService_GetGISCustomerList_DateTime_DateTime_SaleReportStatus",
                new object[] { fromDate, toDate, status });
        }

        /// <summary>
        /// Same three arguments as GetGISCustomerList, dispatched under GetGISSaleList and cast to
        /// a sequence of IRptGISSale.
        /// </summary>
        public IEnumerable<IRptGISSale> GetGISSaleList(DateTime fromDate, DateTime toDate, SaleReportStatus status) {
            return (IEnumerable<IRptGISSale>)CreateService("PresentationSalesReportsService", "GetGISSaleList").Dispatch(
                "IPresentationSalesReportsService_GetGISSaleList_DateTime_DateTime_SaleReportStatus",
                new object[] { fromDate, toDate, status });
        }

    }
}
