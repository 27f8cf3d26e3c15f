/*
 * Fetches purchase and payables report data by forwarding each
 * IPresentationPurchasesReportsService call through the inherited CreateService and Dispatch pair,
 * under the service name "PresentationPurchasesReportsService". Arguments are boxed into an object
 * array in parameter order, alongside a key that names the interface, the method and the parameter
 * types. The dispatched result is cast to the declared report type. Some methods yield sequences
 * of report rows, while others yield a single composite object. No state is kept in this class;
 * setup happens in the base through either constructor.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases;
using VALNEVIK.Huxley.Utilities.ExceptionManagement;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Utilities.XML;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// This proxy class provides implementations for service interface operations.
    /// </summary>
    public sealed class ProxyPresentationPurchasesReportsService : ProxyServiceBase, IPresentationPurchasesReportsService
    {
        /// <summary>
        /// Passes the company file to ProxyServiceBase, on which the dispatch calls below rely.
        /// </summary>
        public ProxyPresentationPurchasesReportsService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
        
        /// <summary>
        /// Builds the proxy from an application and a service context instead; the methods run the
        /// same code either way.
        /// </summary>
        public ProxyPresentationPurchasesReportsService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
        
        /// <summary>
        /// Unlike most methods here, this one takes a status and a selectedCards sequence, and
        /// IEnumerable&lt;int&gt; appears in the key as IEnumerableOfInt32.
        /// </summary>
        public IEnumerable<IRptSupplierPurchasesSummary> GetSupplierPurchaseSummary(DateTime fromDate, DateTime toDate, PurchaseReportStatus status, IEnumerable<int> selectedCards)
        {
            // selectedCards goes into the array as the same reference the caller gave. A lazily
            // built sequence is therefore not enumerated in this method, and a null one is
            // forwarded as null.
            return (IEnumerable<IRptSupplierPurchasesSummary>)(
                CreateService("PresentationPurchasesReportsService", "GetSupplierPurchaseSummary")
                .Dispatch("IPresentationPurchasesReportsService_GetSupplierPurchaseSummary_DateTime_DateTime_PurchaseReportStatus_IEnumerableOfInt32", new object[] {
                            fromDate,
                            toDate,
                            status,
                            selectedCards}));
        }
        
        /// <summary>
        /// Returns one composite rather than a sequence and takes no card selection, so its key
        /// ends at PurchaseReportStatus.
        /// </summary>
        public IRptSupplierPurchasesDetailComposite GetSupplierPurchaseDetail(DateTime fromDate, DateTime toDate, PurchaseReportStatus status)
        {
            return (IRptSupplierPurchasesDetailComposite)(
                CreateService("PresentationPurchasesReportsService", "GetSupplierPurchaseDetail")
                .Dispatch("IPresentationPurchasesReportsService_GetSupplierPurchaseDetail_DateTime_DateTime_PurchaseReportStatus", new object[] {
                            fromDate,
                            toDate,
                            status}));
        }
        
        /// <summary>
        /// The DateTime parameters are non-nullable, so each boxes to a DateTime and the array
        /// never holds a null date.
        /// </summary>
        public IRptSupplierAnalysePurchasesComposite GetSupplierAnalysePurchases(DateTime fromDate, DateTime toDate)
        {
            return (IRptSupplierAnalysePurchasesComposite)(
                CreateService("PresentationPurchasesReportsService", "GetSupplierAnalysePurchases")
                .Dispatch("IPresentationPurchasesReportsService_GetSupplierAnalysePurchases_DateTime_DateTime", new object[] {
                            fromDate,
                            toDate}));
        }
        
        /// <summary>
        /// Sends four dates in declared order, with selectedFoDate fourth. All four share the
        /// DateTime type in the key, so only array position tells the two ranges apart.
        /// </summary>
        public IEnumerable<IRptSupplierAnalysePurchasesFYComparison> GetSupplierAnalysePurchasesFYComparison(DateTime fromDate, DateTime toDate, DateTime selectedFromDate, DateTime selectedFoDate)
        {
            return (IEnumerable<IRptSupplierAnalysePurchasesFYComparison>)(
                CreateService("PresentationPurchasesReportsService", "GetSupplierAnalysePurchasesFYComparison")
                .Dispatch("IPresentationPurchasesReportsService_GetSupplierAnalysePurchasesFYComparison_DateTime_DateTime_DateTime_DateTime", new object[] {
                            fromDate,
                            toDate,
                            selectedFromDate,
                            selectedFoDate}));
        }
        
        /// <summary>
        /// Takes only the outer date range; its key suffix matches GetSupplierAnalysePurchases, but
        /// the method name differs.
        /// </summary>
        public IEnumerable<IRptSupplierAnalysePurchasesMultiPeriod> GetSupplierAnalysePurchasesMultiPeriod(DateTime fromDate, DateTime toDate)
        {
            return (IEnumerable<IRptSupplierAnalysePurchasesMultiPeriod>)(
                CreateService("PresentationPurchasesReportsService", "GetSupplierAnalysePurchasesMultiPeriod")
                .Dispatch("IPresentationPurchasesReportsService_GetSupplierAnalysePurchasesMultiPeriod_DateTime_DateTime", new object[] {
                            fromDate,
                            toDate}));
        }
        
        public IRptPurchaseRegisterDetailComposite GetPurchaseRegisterDetail(DateTime fromDate, DateTime toDate)
        {
            return (IRptPurchaseRegisterDetailComposite)(
                CreateService("PresentationPurchasesReportsService", "GetPurchaseRegisterDetail")
                .Dispatch("IPresentationPurchasesReportsService_GetPurchaseRegisterDetail_DateTime_DateTime", new object[] {
                            fromDate,
                            toDate}));
        }
        
        /// <summary>
        /// Shares the date-range arguments of GetPurchaseRegisterDetail but returns a sequence
        /// rather than a composite.
        /// </summary>
        public IEnumerable<IRptPurchaseRegisterOpenItemReceipts> GetPurchaseRegisterOpenItemReceipts(DateTime fromDate, DateTime toDate)
        {
            return (IEnumerable<IRptPurchaseRegisterOpenItemReceipts>)(
                CreateService("PresentationPurchasesReportsService", "GetPurchaseRegisterOpenItemReceipts")
                .Dispatch("IPresentationPurchasesReportsService_GetPurchaseRegisterOpenItemReceipts_DateTime_DateTime", new object[] {
                            fromDate,
                            toDate}));
        }
        
        /// <summary>
        /// The to-do list queries take a single as-of date instead of a range.
        /// </summary>
        public IEnumerable<IRptToDoListPayables> GetToDoListPayables(DateTime asOfDate)
        {
            return (IEnumerable<IRptToDoListPayables>)(
                CreateService("PresentationPurchasesReportsService", "GetToDoListPayables")
                .Dispatch("IPresentationPurchasesReportsService_GetToDoListPayables_DateTime", new object[] {
                            asOfDate}));
        }
        
        public IEnumerable<IRptToDoListExpiringDiscounts> GetToDoListExpiringDiscounts(DateTime asOfDate)
        {
            return (IEnumerable<IRptToDoListExpiringDiscounts>)(
                CreateService("PresentationPurchasesReportsService", "GetToDoListExpiringDiscounts")
                .Dispatch("IPresentationPurchasesReportsService_GetToDoListExpiringDiscounts_DateTime", new object[] {
                            asOfDate}));
        }
        
        /// <summary>
        /// sourceJournal is a plain int, keyed as Int32, and is forwarded without any check of its
        /// value.
        /// </summary>
        public IEnumerable<IRptPurchaseBillTransactions> GetPurchaseBillTransactions(DateTime fromDate, DateTime toDate, int sourceJournal, IEnumerable<int> selectedCards)
        {
            return (IEnumerable<IRptPurchaseBillTransactions>)(
                CreateService("PresentationPurchasesReportsService", "GetPurchaseBillTransactions")
                .Dispatch("IPresentationPurchasesReportsService_GetPurchaseBillTransactions_DateTime_DateTime_Int32_IEnumerableOfInt32", new object[] {
                            fromDate,
                            toDate,
                            sourceJournal,
                            selectedCards}));
        }
        
        /// <summary>
        /// Returns the same row type as GetPurchaseBillTransactions but takes no filters, so its
        /// key has no suffix and the array is empty.
        /// </summary>
        public IEnumerable<IRptPurchaseBillTransactions> GetPurchaseBillList()
        {
            return (IEnumerable<IRptPurchaseBillTransactions>)(
                CreateService("PresentationPurchasesReportsService", "GetPurchaseBillList")
                .Dispatch("IPresentationPurchasesReportsService_GetPurchaseBillList", new object[] {
                }));
        }
        
        public IEnumerable<IRptSupplierPayments> GetSupplierPayments(DateTime fromDate, DateTime toDate)
        {
            return (IEnumerable<IRptSupplierPayments>)(
                CreateService("PresentationPurchasesReportsService", "GetSupplierPayments")
                .Dispatch("IPresentationPurchasesReportsService_GetSupplierPayments_DateTime_DateTime", new object[] {
                            fromDate,
                            toDate}));
        }
        
        /// <summary>
        /// Ageing summary and detail share four arguments, an as-of date and three flags, keyed as
        /// _DateTime_Boolean_Boolean_Boolean. Swapping two flags in the array would still match the
        /// key.
        /// </summary>
        public IEnumerable<IRptPayablesAgeingSummary> GetAgeingSummary(DateTime asOfDate, bool useBillTerms, bool reconciliationReport, bool include0Balances)
        {
            return (IEnumerable<IRptPayablesAgeingSummary>)(
                CreateService("PresentationPurchasesReportsService", "GetAgeingSummary")
                .Dispatch("IPresentationPurchasesReportsService_GetAgeingSummary_DateTime_Boolean_Boolean_Boolean", new object[] {
                            asOfDate,
                            useBillTerms,
                            reconciliationReport,
                            include0Balances}));
        }
        
        /// <summary>
        /// Detail counterpart with identical arguments; only the method name and the result type
        /// differ.
        /// </summary>
        public IEnumerable<IRptPayablesAgeingDetail> GetAgeingDetail(DateTime asOfDate, bool useBillTerms, bool reconciliationReport, bool include0Balances)
        {
            return (IEnumerable<IRptPayablesAgeingDetail>)(
                CreateService("PresentationPurchasesReportsService", "GetAgeingDetail")
                .Dispatch("IPresentationPurchasesReportsService_GetAgeingDetail_DateTime_Boolean_Boolean_Boolean", new object[] {
                            asOfDate,
                            useBillTerms,
                            reconciliationReport,
                            include0Balances}));
        }
        
        /// <summary>
        /// Takes a single date. If Dispatch returns something that does not implement
        /// IEnumerable&lt;IRptPayablesSummaryWithTax&gt;, the cast throws InvalidCastException,
        /// while null passes through as null.
        /// </summary>
        public IEnumerable<IRptPayablesSummaryWithTax> GetPayablesSummaryWithTax(DateTime asOfDate)
        {
            return (IEnumerable<IRptPayablesSummaryWithTax>)(
                CreateService("PresentationPurchasesReportsService", "GetPayablesSummaryWithTax")
                .Dispatch("IPresentationPurchasesReportsService_GetPayablesSummaryWithTax_DateTime", new object[] {
                            asOfDate}));
        }
    }
}
