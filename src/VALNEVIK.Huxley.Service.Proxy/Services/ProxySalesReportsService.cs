/*
 * Turns each ISalesReportsService report query into a CreateService call on the
 * "SalesReportsService" target followed by Dispatch. Dates, booleans, the status enum, id lists
 * and filter property objects are boxed into an object array in declaration order, and the key
 * lists their types in that same order. Most methods cast the reply to an enumerable of report
 * rows. GetItemSaleSummary and GetItemAnalyseSales instead expect a single composite object. No
 * dates or filters are checked here, so ranges and empty lists reach the dispatched side as given.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using API.Core;
    using Report.API.Entities;
    using Report.API.FilterProperties;
    using Report.API.FilterProperties.Sales;
    using Report.API.Services;
    using Presentation.API.Reporting.Reports.Sales;
    using Utilities.ServiceContext;

    public sealed class ProxySalesReportsService : ProxyServiceBase, ISalesReportsService
    {
        /// <summary>
        /// The company file is handed to the base unchanged.
        /// </summary>
        public ProxySalesReportsService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// The application and service context are handed to the base unchanged.
        /// </summary>
        public ProxySalesReportsService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Both dates are boxed in from-then-to order. Nothing here requires fromDate to precede
        /// toDate.
        /// </summary>
        public IEnumerable<IRptCustomerLedger> GetCustomerLedger(DateTime fromDate, DateTime toDate)
        {
            return
                (IEnumerable<IRptCustomerLedger>)
                    this.CreateService("SalesReportsService", "GetCustomerLedger")
                    .Dispatch("ISalesReportsService_GetCustomerLedger_DateTime_DateTime", new object[] {fromDate, toDate});
        }

        /// <summary>
        /// Five arguments go across in order, with two id lists sharing the same IEnumerableOfInt32
        /// type. Swapping the sale person and customer lists would still fit the key, so their
        /// position alone gives them meaning.
        /// </summary>
        public IEnumerable<IRptCustomerSaleDetail> GetCustomerSaleDetail(DateTime fromDate, DateTime toDate, SaleReportStatus status, IEnumerable<int> salePersonList, IEnumerable<int> customerList)
        {
            return
                (IEnumerable<IRptCustomerSaleDetail>)
                    this.CreateService("SalesReportsService", "GetCustomerSaleDetail")
                    .Dispatch("ISalesReportsService_GetCustomerSaleDetail_DateTime_DateTime_SaleReportStatus_IEnumerableOfInt32_IEnumerableOfInt32", new object[] {fromDate, toDate, status, salePersonList, customerList});
        }

        /// <summary>
        /// The three booleans share one type, so the key's Boolean_Boolean_Boolean suffix cannot
        /// catch a reordering. Only array position ties each flag to its meaning.
        /// </summary>
        public IEnumerable<IRptReceivablesReconciliationDetail> GetAgeingDetail(DateTime asOfDate, bool useInvoiceTerms, bool reconciliationReport, bool include0Balances)
        {
            return
                (IEnumerable<IRptReceivablesReconciliationDetail>)
                    this.CreateService("SalesReportsService", "GetAgeingDetail")
                    .Dispatch(
                        "ISalesReportsService_GetAgeingDetail_DateTime_Boolean_Boolean_Boolean",
                        new object[] { asOfDate, useInvoiceTerms, reconciliationReport, include0Balances });
        }

        /// <summary>
        /// Sends the two dates and the boxed SaleReportStatus, matching the three types in the key.
        /// </summary>
        public IEnumerable<IRptItemSaleDetail> GetItemSaleDetail(DateTime fromDate, DateTime toDate, SaleReportStatus status)
        {
            return
                (IEnumerable<IRptItemSaleDetail>)
                this.CreateService("SalesReportsService", "GetItemSaleDetail")
                    .Dispatch(
                        "ISalesReportsService_GetItemSaleDetail_DateTime_DateTime_SaleReportStatus",
                        new object[] { fromDate, toDate, status });
        }

        /// <summary>
        /// Expects one IRptItemSaleSummaryComposite rather than an enumerable. A reply of another
        /// type throws at the cast.
        /// </summary>
        public IRptItemSaleSummaryComposite GetItemSaleSummary(DateTime fromDate, DateTime toDate, SaleReportStatus status, RfItemSaleSummaryFilterProperties filterProperties)
        {
            return
                (IRptItemSaleSummaryComposite)
                this.CreateService("SalesReportsService", "GetItemSaleSummary")
                    .Dispatch(
                        "ISalesReportsService_GetItemSaleSummary_DateTime_DateTime_SaleReportStatus_RfItemSaleSummaryFilterProperties",
                        new object[] { fromDate, toDate, status, filterProperties });
        }

        /// <summary>
        /// The two booleans are again told apart only by position, and the card id list comes last.
        /// It is sent as given, whether null or empty.
        /// </summary>
        public IEnumerable<IRptReceivableReconciliationSummary> GetReceivableReconciliationSummary(DateTime asOfDate, bool useInvoiceTerms, bool show0Balances, IEnumerable<int> cardIdsToFilter)
        {
            return
                (IEnumerable<IRptReceivableReconciliationSummary>)
                    this.CreateService("SalesReportsService", "GetReceivableReconciliationSummary")
                        .Dispatch("ISalesReportsService_GetReceivableReconciliationSummary_DateTime_Boolean_Boolean_IEnumerableOfInt32", new object[] { asOfDate, useInvoiceTerms, show0Balances, cardIdsToFilter });
        }

        /// <summary>
        /// The filter properties travel as the third element after the two dates, and the reply is
        /// cast to a single composite.
        /// </summary>
        public IRptItemAnalyseSalesComposite GetItemAnalyseSales(DateTime fromDate, DateTime toDate,
            RfItemAnalyseSalesFilterProperties filterProperties)
        {
            return
                (IRptItemAnalyseSalesComposite)
                    this.CreateService("SalesReportsService", "GetItemAnalyseSales")
                        .Dispatch(
                            "ISalesReportsService_GetItemAnalyseSales_DateTime_DateTime_RfItemAnalyseSalesFilterProperties",
                            new object[]
                            {
                                fromDate, toDate, filterProperties
                            });
        }

        /// <summary>
        /// Sends the filter properties as the only element, so any period settings travel inside
        /// that object.
        /// </summary>
        public IEnumerable<IRptItemAnalyseSalesMultiPeriod> GetItemAnalyseSalesMultiPeriod(RfItemAnalyseSalesMultiPeriodFilterProperties filterProperties)
        {
            return
                (IEnumerable<IRptItemAnalyseSalesMultiPeriod>)
                    this.CreateService("SalesReportsService", "GetItemAnalyseSalesMultiPeriod")
                        .Dispatch(
                            "ISalesReportsService_GetItemAnalyseSalesMultiPeriod_RfItemAnalyseSalesMultiPeriodFilterProperties",
                            new object[]
                            {
                                filterProperties
                            });
        }
    }
}
